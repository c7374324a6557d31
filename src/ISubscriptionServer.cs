/*
 * Opens and closes subscriptions, each identified by the same SubscriptionDataChanged value passed
 * to both calls.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface ISubscriptionServer
    {
        void Subscribe(SubscriptionDataChanged subscriptionClient);
        void CloseSubscription(SubscriptionDataChanged subscriptionClient);
    }
}
