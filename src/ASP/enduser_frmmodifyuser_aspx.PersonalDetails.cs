/*
 * Builds the Personal Details part of the modify-user page: a horizontal menu, then an HTML table
 * whose rows pair caption literals with inputs for first name, last name, occupation, date of
 * birth, PAN, branch, father's or husband's name and a client-type caption cell. Most builder
 * methods follow one pattern: take the control from HttpRuntime.WebObjectActivator when one is
 * registered, otherwise construct it, store it in a page field, set its ID and properties, pass it
 * to __PageInspector_SetTraceData and return it. The LiteralControl builders hold pieces of raw
 * table markup that open or close cells and rows, so the HTML is well formed only when the pieces
 * and inputs are emitted in the order their parents add them. The table-cell builders call their
 * child builders one after another and attach each result through
 * IParserAccessor.AddParsedSubObject, so the order of those calls is the render order.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Caching;
    using System.Web.UI.WebControls.Adapters;
    using System.Data.SqlClient;

    public partial class enduser_frmmodifyuser_aspx : EndUser_frmModifyUser, System.Web.IHttpHandler {

            /// <summary>
            /// Creates the horizontal menu at the top of the form. It fills the menu's items and
            /// two style objects through helper builders and subscribes
            /// MnuModifyUser_MenuItemClick, so clicking an item raises a server-side MenuItemClick
            /// event with a MenuEventArgs naming that item.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Menu __BuildControlMnuModifyUser() {
            System.Web.UI.WebControls.Menu @__ctrl;
            // WebObjectActivator is an optional service provider. When it is null the menu is
            // built with new, so both branches leave @__ctrl holding a Menu before any property is
            // set.
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Menu)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Menu))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Menu();
            }
            // The menu is stored in the page field MnuModifyUser before it is configured, so page
            // code can reach this same instance through that field once the tree is built.
            this.MnuModifyUser = @__ctrl;
            global::System.Web.UI.WebControls.Menu @__ctrl1;
            // @__ctrl1 is a second reference to the same object, not a copy; it is the value
            // placed in the trace array, so the traced control and the returned control are one
            // instance.
            @__ctrl1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The page's stylesheet skin is applied before ID, Width, Height and Orientation are
            // set, so those explicit values take precedence over anything the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "MnuModifyUser";
            // Fixed pixel size of 620 by 16; with horizontal orientation the static items sit side
            // by side in one row inside that box.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(620, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Orientation = System.Web.UI.WebControls.Orientation.Horizontal;
            // The item collection and the static and selected item styles are passed by reference
            // to __BuildControl__control6, 13 and 14, which fill the menu's own objects as
            // arguments.
            this.__BuildControl__control6(@__ctrl.Items);
            this.__BuildControl__control13(@__ctrl.StaticMenuItemStyle);
            this.__BuildControl__control14(@__ctrl.StaticSelectedStyle);
            // The click handler is attached after items and styles are in place, as the last
            // configuration step before tracing.
            @__ctrl.MenuItemClick += new System.Web.UI.WebControls.MenuEventHandler(this.MnuModifyUser_MenuItemClick);
            // The five-slot trace record holds the control in slot 0, two integers in slots 2 and
            // 3 and a flag in slot 4; slot 1 stays null. In this file the flag is true for the
            // plain LiteralControl builders and false for every other traced control.
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl1;
            @__tmp[2] = 51793;
            @__tmp[3] = 1088;
            @__tmp[4] = false;
            // Called after the last property and the event are set, so the recorded menu is fully
            // configured when the trace hook sees it.
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Returns a whitespace literal: a line break and indentation. It renders nothing
            /// visible, and no field keeps it, so it exists only in the child list of whatever
            /// parent adds it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 53091;
            @__tmp[3] = 30;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Same whitespace role as __BuildControl__control15 with slightly deeper indentation;
            /// these small literals only preserve the layout of the emitted HTML.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 53197;
            @__tmp[3] = 34;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Another whitespace literal, one indent level deeper again, placed ahead of the table
            /// markup built by __BuildControl__control18.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 53299;
            @__tmp[3] = 38;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Opens the section's layout table: full width, 4px cell padding, 2px spacing, no
            /// border, and a first row whose left-aligned heading cell spans four columns. The
            /// fragment ends inside that open cell, so the control added next lands in the heading;
            /// __BuildControl__control19 starts with the matching closing tag.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            // The string is split with + only to keep the source line short; the rendered text is
            // one continuous fragment.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <table cellpadding=\"4\" cellspacing=\"2\" width=\"100%\" border=\"0\">\r\n                                            <tr valign=\"top\">\r\n                                                <td align=\"left" +
                    "\" class=\"LoadingText\" colspan=\"4\">\r\n                                                    ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 53384;
            @__tmp[3] = 321;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Creates the section heading caption as an FTWebControl.FTWebLiteral stored in
            /// FTWebLiteral4. The FTWebLiteral builders get only an ID and Text; unlike the
            /// TextBox, DropDownList and Menu builders they make no ApplyStyleSheetSkin call.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral4 = @__ctrl;
            global::FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral4";
            // The heading text is fixed at build time; this is the value rendered unless page code
            // later assigns FTWebLiteral4.Text.
            @__ctrl.Text = "Personal Details";
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl1;
            @__tmp[2] = 53705;
            @__tmp[3] = 95;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Closes the heading cell and row, then opens the first data row with a bold caption
            /// cell 120px wide, ending inside that cell so the first-name caption follows.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"tdbold\" style=\"width: 120px\">\r\n                                                    ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 53800;
            @__tmp[3] = 250;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// First-name caption, stored in FTWebLiteral5 and rendered inside the bold cell opened
            /// by __BuildControl__control19.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral5() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral5 = @__ctrl;
            global::FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral5";
            @__ctrl.Text = "First Name";
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl1;
            @__tmp[2] = 54050;
            @__tmp[3] = 89;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Adds a red asterisk after the caption to mark First Name as required, closes the
            /// caption cell and opens a 200px input cell. The asterisk is plain markup and enforces
            /// nothing on its own.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span style=\"color: #ff3300\"> *</span></td>\r\n                                                <td class=\"td\" style=\"width: 200px\">\r\n                                                    ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 54139;
            @__tmp[3] = 183;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Builds the first-name input stored in txtFName. MaxLength 70 becomes the input's
            /// maxlength attribute, which limits typing in the browser; the TextBox does not cut a
            /// longer posted value to that length.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtFName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtFName = @__ctrl;
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtFName";
            @__ctrl.CssClass = "TextBox";
            @__ctrl.MaxLength = 70;
            // TabIndex 1 starts the keyboard order of this section; last name is 2, occupation 3
            // and the date picker is given the string "4".
            @__ctrl.TabIndex = 1;
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl1;
            @__tmp[2] = 54322;
            @__tmp[3] = 103;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Closes the first-name input cell and opens a second 120px bold caption cell in the
            /// same row, ending inside it so the last-name caption follows.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td class=\"tdbold\" style=\"width: 120px\">\r\n                                                    ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 54425;
            @__tmp[3] = 199;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Last-name caption stored in FTWebLiteral6; the fragment after it carries no
            /// asterisk, so this field is shown without the required mark.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral6() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral6 = @__ctrl;
            global::FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral6";
            @__ctrl.Text = "Last Name";
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl1;
            @__tmp[2] = 54624;
            @__tmp[3] = 88;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Closes the last-name caption cell and opens its input cell; unlike
            /// __BuildControl__control20 there is no asterisk and no fixed width on the input cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                <td class=\"td\">\r\n                                                    ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 54712;
            @__tmp[3] = 124;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Builds the last-name input stored in txtLName, with a browser-side limit of 30
            /// characters against 70 for first name, and TabIndex 2 so it follows first name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtLName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtLName = @__ctrl;
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtLName";
            @__ctrl.CssClass = "TextBox";
            @__ctrl.MaxLength = 30;
            @__ctrl.TabIndex = 2;
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl1;
            @__tmp[2] = 54836;
            @__tmp[3] = 103;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Ends the first data row and starts the second with a bold caption cell, ending
            /// inside it so the occupation caption follows.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"tdbold\">\r\n                                                    ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 54939;
            @__tmp[3] = 279;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Occupation caption stored in FTWebLiteral7; no asterisk follows it, so occupation is
            /// not marked as required.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral7() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral7 = @__ctrl;
            global::FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral7";
            @__ctrl.Text = "Occupation";
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl1;
            @__tmp[2] = 55218;
            @__tmp[3] = 89;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Closes the occupation caption cell and opens the cell that will hold the occupation
            /// list.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                <td class=\"td\">\r\n                                                    ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 55307;
            @__tmp[3] = 124;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Whitespace placed between the opening of the occupation cell and the drop-down list.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 55479;
            @__tmp[3] = 54;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Creates the placeholder entry with Value "0" and Text "Select". It skips the
            /// activator and the trace hook and returns a plain ListItem, since ListItem is not a
            /// Control and has no place in the control tree.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control27() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Because the placeholder's value is "0", a form posted without choosing an occupation
            // submits 0 for this list.
            @__ctrl.Value = "0";
            @__ctrl.Text = "Select";
            return @__ctrl;
        }

            /// <summary>
            /// Fills the occupation list's Items collection in place with the single placeholder;
            /// it returns nothing because it works on the collection passed in.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control27();
            __ctrl.Add(@__ctrl1);
        }

            /// <summary>
            /// Builds the occupation drop-down stored in ddlOccupationPD, themed, 150px wide, third
            /// in the tab order and starting with the Select placeholder.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlOccupationPD() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlOccupationPD = @__ctrl;
            global::System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlOccupationPD";
            @__ctrl.CssClass = "dropdownSize";
            // AutoPostBack false: choosing an occupation does not submit the form; the selection
            // travels with the next ordinary postback.
            @__ctrl.AutoPostBack = false;
            @__ctrl.TabIndex = 3;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            // AppendDataBoundItems true makes a later DataBind append bound occupations after the
            // Select placeholder; with false the binding would clear Items first and the
            // placeholder would be lost.
            @__ctrl.AppendDataBoundItems = true;
            // The placeholder is added after AppendDataBoundItems is set, so it is the first and
            // only entry until data is bound.
            this.__BuildControl__control26(@__ctrl.Items);
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl1;
            @__tmp[2] = 55533;
            @__tmp[3] = 395;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Closes the occupation input cell and opens the bold caption cell for date of birth
            /// in the same row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td class=\"tdbold\">\r\n                                                    ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 55928;
            @__tmp[3] = 178;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Date-of-birth caption stored in FTWebLiteral8, followed by the required asterisk in
            /// __BuildControl__control29.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral8() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral8 = @__ctrl;
            global::FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral8";
            @__ctrl.Text = "Date Of Birth";
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl1;
            @__tmp[2] = 56106;
            @__tmp[3] = 92;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Red asterisk marking date of birth as required, then the close of the caption cell
            /// and the opening of the picker's cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span style=\"color: #ff3300\"> *</span></td>\r\n                                                <td class=\"td\">\r\n                                                    ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 56198;
            @__tmp[3] = 162;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Builds the date-of-birth picker from the usercontrols_datetimepicker_ascx user
            /// control and stores it in dtDOB. InitializeAsUserControl(this.Page) attaches it to
            /// this page and initializes its own control tree before any property is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepicker_ascx __BuildControldtDOB() {
            usercontrols_datetimepicker_ascx @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((usercontrols_datetimepicker_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_datetimepicker_ascx))));
            }
            else {
                @__ctrl = new usercontrols_datetimepicker_ascx();
            }
            this.dtDOB = @__ctrl;
            global::usercontrols_datetimepicker_ascx @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "dtDOB";
            // Every picker setting is a string, including the "N"/"Y" flags and the tab index "4";
            // they are passed exactly as written and interpreted inside the user control.
            @__ctrl.TextClass = "TextBox";
            @__ctrl.TdClass = "td";
            @__ctrl.AlphaAllowed = "N";
            @__ctrl.Enabled = "Y";
            // If DateFormat is used as a .NET custom format pattern, dd-MM-yyyy renders 5 March
            // 1990 as 05-03-1990; capital MM is month, lowercase mm would be minutes.
            @__ctrl.DateFormat = "dd-MM-yyyy";
            @__ctrl.TodayDate = "N";
            @__ctrl.tabindex = "4";
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl1;
            @__tmp[2] = 56360;
            @__tmp[3] = 295;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Ends the second data row and starts the third with a bold caption cell for PAN.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"tdbold\">\r\n                                                    ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 56655;
            @__tmp[3] = 279;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// PAN caption stored in FTWebLiteral9; the next fragment marks it as required.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral9() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral9 = @__ctrl;
            global::FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral9";
            @__ctrl.Text = "PAN No";
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl1;
            @__tmp[2] = 56934;
            @__tmp[3] = 85;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Red asterisk for PAN, close of the caption cell and opening of the PAN input cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span style=\"color: #ff3300\"> *</span></td>\r\n                                                <td class=\"td\">\r\n                                                    ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 57019;
            @__tmp[3] = 162;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Builds the PAN input stored in txtPAN, ten characters at most in the browser and
            /// TabIndex 7.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPAN() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtPAN = @__ctrl;
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtPAN";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-transform: uppercase");
            @__ctrl.CssClass = "TextBox";
            @__ctrl.MaxLength = 10;
            @__ctrl.TabIndex = 7;
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl1;
            @__tmp[2] = 57181;
            @__tmp[3] = 192;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Closes the PAN input cell and opens the bold caption cell for branch in the same
            /// row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td class=\"tdbold\">\r\n                                                    ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 57373;
            @__tmp[3] = 178;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Branch caption stored in FTWebLiteral10.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral10() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral10 = @__ctrl;
            global::FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral10";
            @__ctrl.Text = "Branch";
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl1;
            @__tmp[2] = 57551;
            @__tmp[3] = 86;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// The asterisk span carries id spBranch, unlike the earlier unnamed asterisks, so this
            /// required mark can be found by id in the rendered page; it is still plain markup, not
            /// a server control.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span id=\"spBranch\" style=\"color: #ff3300\"> *</span></td>\r\n                                                <td class=\"td\">\r\n                                                    ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 57637;
            @__tmp[3] = 176;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Builds the branch drop-down stored in ddlBranch. No items are added here and
            /// AppendDataBoundItems keeps its default false, so the list renders empty unless page
            /// code fills it, and a DataBind replaces every entry.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlBranch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlBranch = @__ctrl;
            global::System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlBranch";
            @__ctrl.CssClass = "dropdownSize";
            @__ctrl.AutoPostBack = false;
            @__ctrl.TabIndex = 8;
            // 120px wide, narrower than the 150px occupation list; the inline width sits alongside
            // the dropdownSize CSS class.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl1;
            @__tmp[2] = 57813;
            @__tmp[3] = 250;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Closes the branch cell, adds an empty cell spanning three columns and ends the row,
            /// ending on whitespace so the next row is built from server cell objects.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td colspan=\"3\">\r\n                                                </td>\r\n                                            </tr>\r\n                                            ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 58063;
            @__tmp[3] = 273;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Whitespace that opens the content of the father's or husband's name caption cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 58436;
            @__tmp[3] = 54;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Caption for the father's or husband's name, stored in FTWebLiteral11; the escaped \'
            /// sequences are ordinary apostrophes in the rendered text.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral11() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral11 = @__ctrl;
            global::FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral11";
            @__ctrl.Text = "Father\'s/Husband\'s Name";
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl1;
            @__tmp[2] = 58490;
            @__tmp[3] = 103;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Builds a bold caption cell as an HtmlTableCell object, not raw markup: it sets the
            /// class attribute, then adds the whitespace literal and the caption as children in
            /// that order. No ID or field is assigned, so page code has no direct handle on this
            /// cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control36() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tdbold");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control37();
            // AddParsedSubObject is reached through IParserAccessor because Control implements it
            // explicitly; for this cell each call appends the child to its Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.__BuildControlFTWebLiteral11();
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 58417;
            @__tmp[3] = 181;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Leading whitespace inside the input cell built by __BuildControl__control38.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 58663;
            @__tmp[3] = 54;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Builds the father's or husband's name input stored in txtFatherName, with a
            /// browser-side limit of 30 characters and TabIndex 8.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtFatherName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtFatherName = @__ctrl;
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtFatherName";
            @__ctrl.CssClass = "TextBox";
            @__ctrl.MaxLength = 30;
            @__ctrl.TabIndex = 8;
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl1;
            @__tmp[2] = 58717;
            @__tmp[3] = 108;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Trailing whitespace for the input cell. The HtmlTableCell writes its own closing
            /// tag, so this literal carries no markup, unlike the fragments that close cells by
            /// text.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 58825;
            @__tmp[3] = 50;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Builds the input cell for the father's or husband's name: whitespace, the text box,
            /// then whitespace, added in that order, which is the order they render.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control38() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control39();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxtFatherName();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 58648;
            @__tmp[3] = 232;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Leading whitespace inside the client-type caption cell Td2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 58973;
            @__tmp[3] = 54;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Client-type caption stored in FTWebLiteral12, placed between the whitespace and the
            /// asterisk inside Td2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral12() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral12 = @__ctrl;
            global::FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral12";
            @__ctrl.Text = "Client Type";
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl1;
            @__tmp[2] = 59027;
            @__tmp[3] = 91;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Asterisk span with id spClientType. It contains no closing cell tag because Td2
            /// renders its own, and the string is split with + only for line length.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span id=\"spClientType\" style=\"color: #ff3300\"> " +
                    "*</span>");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 59118;
            @__tmp[3] = 56;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Builds the client-type caption cell. Unlike the other two cell builders, it stores
            /// the cell in Td2 and gives it the ID "Td2", so page code can change it at run time;
            /// setting Td2.Visible to false, for example, hides the caption and its asterisk
            /// together.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd2() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td2 = @__ctrl;
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tdbold");
            @__ctrl.ID = "Td2";
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control41();
            // Children are added in render order: whitespace, the caption from
            // __BuildControlFTWebLiteral12, then the spClientType asterisk.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            FTWebControl.FTWebLiteral @__ctrl3;
            @__ctrl3 = this.__BuildControlFTWebLiteral12();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The record holds @__ctrl1, the same Td2 instance, with the flag false as for the
            // other non-literal controls.
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl1;
            @__tmp[2] = 58930;
            @__tmp[3] = 249;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }

            /// <summary>
            /// Whitespace literal in the same pattern as __BuildControl__control41; it is not
            /// stored in a field and appears only where a parent adds it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 59244;
            @__tmp[3] = 54;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }
    }
}
