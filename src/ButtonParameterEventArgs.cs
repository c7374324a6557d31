/*
 * Carries a snapshot of a menu button's display state to event handlers, including visibility,
 * enablement, lock, blink, input status, value, unit, selected index, sign state and title tail.
 * Every value is set once by the constructor and then only read.
 */
using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	public class ButtonParameterEventArgs: EventArgs
	{
    	/// <summary>
    	/// Backing field read by both Value and ValueWithUnit. The constructor replaces its initial
    	/// value, so a null argument stays null.
    	/// </summary>
    	private readonly string _parameterValue = "";
    	public ButtonParameterEventArgs(bool visible, bool enabled, bool locked, bool blink, InputStatus inputStatus,
                                        string parameterValue, string unit, int selectedIndex,  
										PlusMinusState plusMinus, bool isDefaultValue, bool changedSign, bool applyToAll, string titleTail)
		{
            Visible = visible;
			Enabled = enabled;
			Locked = locked;
			Blink = blink;
            InputStatus = inputStatus;
            _parameterValue = parameterValue;
            Unit = unit;
            SelectedIndex = selectedIndex;
            PlusMinus = plusMinus;
			IsDefaultValue = isDefaultValue;
			ChangedSign = changedSign;
			ApplyToAll = applyToAll;
			TitleTail = titleTail;
		}
        public PlusMinusState PlusMinus { get; private set; }

		public bool Enabled { get; private set; }

		public bool Visible { get; private set; }

		public InputStatus InputStatus { get; private set; }

		public bool Locked { get; private set; }

		public bool Blink { get; private set; }

		/// <summary>
		/// Joins the value and the unit with one space. For example, "12.5" and "m" give "12.5 m".
		/// If Unit is null, the result ends in a space.
		/// </summary>
		public string ValueWithUnit
		{
		    get { return _parameterValue + " " + Unit; }
		}

        public string Value
		{
            get { return _parameterValue; }
		}

        public string Unit { get; private set; }

        public int SelectedIndex { get; private set; }

		public bool IsDefaultValue { get; private set; }

		public bool ChangedSign { get; private set; }

		public bool ApplyToAll { get; private set; }

		public string TitleTail { get; private set; }
	}
}
