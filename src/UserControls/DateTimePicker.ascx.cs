/*
 * Wraps a single text box holding a date, plus an optional button that writes today's date into
 * it. The box is created in the constructor, so string-valued properties set from markup can
 * forward straight to it. DateControl and TickerControl expose the same box and the control's view
 * state through small wrapper objects. OnLoad may prefill today's date on the first request, and
 * Render adds the key filter and the button, wrapping everything in a span.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

/// <summary>
/// Date picker: a text box holding the date in DateFormat. The flags come as strings ("Y"/"N"),
/// as the page's markup sets them.
/// </summary>
public class usercontrols_datetimepicker_ascx : System.Web.UI.UserControl
{
    protected TextBox txtDate;

    /// <summary>
    /// Defaults apply when markup leaves a property unset: enabled, letters allowed, no prefill,
    /// day-month-year format.
    /// </summary>
    private string strEnabled = "Y";
    private string strAlphaAllowed = "Y";
    private string strTodayDate = "N";
    private string strDateFormat = "dd-MM-yyyy";
    private string strTdClass = "";

    public usercontrols_datetimepicker_ascx()
    {
        txtDate = new TextBox();
        txtDate.ID = "txtDate";
        txtDate.MaxLength = 10;
        txtDate.Width = Unit.Pixel(90);
        Controls.Add(txtDate);

        // DateBox holds this same TextBox, so DateControl.DateTextValue and Text read and write
        // one value.
        DateControl = new DateBox(txtDate);
        // Ticker gets this control's StateBag, so its flag is saved with the control's view state.
        TickerControl = new Ticker(ViewState);
    }

    /// <summary>The date box.</summary>
    public class DateBox
    {
        private readonly TextBox txtBox;

        internal DateBox(TextBox txtDate)
        {
            txtBox = txtDate;
        }

        public string DateTextValue
        {
            get { return txtBox.Text; }
            set { txtBox.Text = value; }
        }

        /// <summary>True: the date can only be read, not typed.</summary>
        public bool ReadTextBox
        {
            get { return txtBox.ReadOnly; }
            set { txtBox.ReadOnly = value; }
        }
    }

    /// <summary>The button beside the box that puts today's date in it.</summary>
    public class Ticker
    {
        private readonly StateBag objViewState;

        internal Ticker(StateBag objState)
        {
            objViewState = objState;
        }

        /// <summary>Kept in the control's view state, so the button stays across postbacks.</summary>
        public bool TickerBox
        {
            // Convert.ToBoolean(null) is false, so the button stays off until TickerBox is set to
            // true.
            get { return Convert.ToBoolean(objViewState["TickerBox"]); }
            set { objViewState["TickerBox"] = value; }
        }
    }

    public DateBox DateControl { get; private set; }

    public Ticker TickerControl { get; private set; }

    public string Text
    {
        get { return txtDate.Text; }
        set { txtDate.Text = value; }
    }

    public string DateFormat
    {
        get { return strDateFormat; }
        set { strDateFormat = value; }
    }

    public string Enabled
    {
        get { return strEnabled; }
        set
        {
            strEnabled = value;
            // Only exactly "N" disables; any other string, including "n" or "", leaves the box
            // enabled.
            txtDate.Enabled = (value != "N");
        }
    }

    public string AlphaAllowed
    {
        get { return strAlphaAllowed; }
        set { strAlphaAllowed = value; }
    }

    public string TodayDate
    {
        get { return strTodayDate; }
        set { strTodayDate = value; }
    }

    public string TextClass
    {
        get { return txtDate.CssClass; }
        set { txtDate.CssClass = value; }
    }

    public string TdClass
    {
        get { return strTdClass; }
        set { strTdClass = value; }
    }

    public string tabindex
    {
        get { return txtDate.TabIndex.ToString(); }
        // Convert.ToInt16 throws for non-numeric text or for values outside -32768 to 32767.
        set { txtDate.TabIndex = Convert.ToInt16(value); }
    }

    public override void Focus()
    {
        txtDate.Focus();
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);

        // Runs after markup properties are applied, and only on the first request with an empty
        // box, so a date the page set or the user posted back is not replaced.
        if (!Page.IsPostBack && strTodayDate == "Y" && txtDate.Text.Trim() == "")
        {
            txtDate.Text = DateTime.Today.ToString(strDateFormat);
        }
    }

    protected override void Render(HtmlTextWriter writer)
    {
        // Key codes below 32 (backspace, tab, enter) pass, as do 48-57 for the digits, 45 for '-'
        // and 47 for '/'. A DateFormat with month names, such as dd-MMM-yyyy, therefore can't be
        // typed while this is on.
        if (strAlphaAllowed == "N")
        {
            // Only digits and the date separators may be typed.
            txtDate.Attributes["onkeypress"] = "var c=event.which||event.keyCode;return c<32||(c>=48&&c<=57)||c==45||c==47;";
        }

        // TdClass is written as it stands, so an empty value gives class="".
        writer.Write("<span class=\"" + strTdClass + "\">");
        base.Render(writer);
        if (TickerControl.TickerBox)
        {
            // The date is formatted in DateFormat on the server when the page renders, so the
            // button inserts the server's date at render time. ClientID ties the script to this
            // instance's box.
            writer.Write("<input type=\"button\" value=\"Today\" onclick=\"document.getElementById('" + txtDate.ClientID + "').value='"
                + DateTime.Today.ToString(strDateFormat) + "';\" />");
        }
        writer.Write("</span>");
    }
}

namespace ASP
{
    /// <summary>The page class of UserControls/DateTimePicker.ascx.</summary>
    public class usercontrols_datetimepicker_ascx : global::usercontrols_datetimepicker_ascx
    {
    }
}
