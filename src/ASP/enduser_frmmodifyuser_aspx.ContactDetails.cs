/*
 * Builds the contact-details part of the user-modification page as a tree of server controls, each
 * method creating one control or filling one collection and handing it back to its parent builder.
 * The vContactDetails view is the root here: it holds the usrContact control, the tbMFDetails
 * table whose sixth row carries the State and Location dropdowns, a layout table with Previous,
 * Next and Reset buttons, a link back to the login page, and the tdContactDetails cell. Named
 * controls are written into page fields such as ddlState, ddlLocation and btnSubmitCD, which is
 * the state the page's event handlers share with this tree. Children are attached in the order
 * they must render, and raw-HTML literals open and close tags around server controls, so the
 * sequence of add calls carries the markup's structure. The Next button runs client-side
 * validation before its server click handler can fire.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class enduser_frmmodifyuser_aspx : global::EndUser_frmModifyUser, System.Web.IHttpHandler {
        #pragma warning disable 1998
        /// <summary>
        /// Fills the cell collection of the row from __BuildControl__control89 with four cells,
        /// from control91, control94, control99 and control102. Add appends, so the call order here
        /// is the left-to-right column order of that row. DebuggerNonUserCodeAttribute makes a
        /// debugger running Just My Code step over this and every other builder marked with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control90(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;

            // The one local is reused for each cell, because each cell is added to the collection
            // before the next one is built.
            __ctrl1 = this.__BuildControl__control91();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control94();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control99();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control102();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control89() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;

            // When HttpRuntime.WebObjectActivator is set, the row is requested from that service
            // provider, so a configured container can supply the instance; otherwise a plain
            // HtmlTableRow is constructed. Rows, tables, dropdowns, buttons, views and FTWeb
            // controls in this class all make this choice, while table cells, LiteralControls and
            // ListItems are always created with new.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The cells are attached through the row's Cells collection before the row is
            // returned, so the caller always receives a complete row.
            this.__BuildControl__control90(__ctrl.Cells);
            // Once the row is fully built, it goes to __PageInspector_SetTraceData in an array of
            // the control, null, two fixed integers and a flag. Each builder here that returns a
            // control ends with this call, passing true for plain LiteralControls and false for
            // the rest.
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 65970, 1708, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control110() {
            System.Web.UI.LiteralControl __ctrl;

            // Holds only a line break and indentation, so the rendered HTML keeps the layout of
            // the markup; it is the first child of the State label cell.
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 67797, 54, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral18() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            // The instance is stored in the FTWebLiteral18 field before its properties are set, so
            // page code that uses the field reaches the same object that goes into the tree.
            this.FTWebLiteral18 = __ctrl;
            __ctrl.ID = "FTWebLiteral18";
            // Fixed label text for the first column of the State/Location row.
            __ctrl.Text = "State";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 67851, 85, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control111() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Raw HTML for a red asterisk shown after the label. It is markup only and does not
            // enforce a value by itself.
            __ctrl.Text = "<span style=\"color: #ff3300\"> *</span>";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 67936, 38, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control109() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            // The cell is created with the tag name "td" and gets the class "tdbold" through
            // IAttributeAccessor, which writes a raw HTML attribute. The three children added
            // below through IParserAccessor render in the order they are added: indentation, the
            // State label, then the asterisk.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tdbold");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // AddParsedSubObject appends to the cell's child controls, so swapping these calls
            // would move the asterisk before the label.
            __ctrl1 = this.__BuildControl__control110();
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral18();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control111();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 67778, 201, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control113() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 68044, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// The placeholder entry has Value "0" and Text "Select". While it is the list's only item,
        /// a posted selection reads back as "0". ListItem is not a Control, so it gets no
        /// trace-data call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control115() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "0";
            __ctrl.Text = "Select";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control114(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;

            // Adds the placeholder to the Items collection passed in by __BuildControlddlState.
            // Because it is added during the build, it sits ahead of any items appended to Items
            // afterwards.
            __ctrl1 = this.__BuildControl__control115();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlState() {
            System.Web.UI.WebControls.DropDownList __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            // Storing the instance in ddlState before configuring it lets the page read the chosen
            // state from this field after a postback.
            this.ddlState = __ctrl;
            // ApplyStyleSheetSkin(this) applies the page's stylesheet-theme skin for DropDownList
            // before the explicit settings below. As a result, CssClass, Width and the other
            // values set here override the skin; moving this call after them would let the skin
            // win.
            __ctrl.ApplyStyleSheetSkin(this);
            // The ID is the base of the control's UniqueID and ClientID. The posted selection is
            // matched back to this control under that name, so renaming it changes the form field
            // the browser posts and the id that client script would look up.
            __ctrl.ID = "ddlState";
            __ctrl.CssClass = "dropdownSize";
            // With AutoPostBack false, picking a state does not submit the form. The choice
            // reaches the server only with the next postback, for example from the Next or
            // Previous button.
            __ctrl.AutoPostBack = false;
            // TabIndex is a short. State gets 18 and Location 19, then the Previous, Next and
            // Reset buttons take 20, 21 and 22, giving the keyboard order through this view.
            __ctrl.TabIndex = ((short)(18));
            // Unit.Pixel(150) gives a fixed 150px width, rendered as an inline style next to the
            // dropdownSize class.
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            // Items is filled after the other properties, so the list leaves this builder holding
            // just the "Select"/"0" entry.
            this.__BuildControl__control114(__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 68098, 361, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control116() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Closing indentation after the dropdown, which lines up the cell's end tag in the
            // output.
            __ctrl.Text = "\r\n                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 68459, 50, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control112() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            // The field cell for State uses class "td" and wraps ddlState between two whitespace
            // literals.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control113();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2;
            // The dropdown is attached as the cell's middle child. Its ApplyStyleSheetSkin call
            // has already run while it was being built, before it joined the tree.
            __ctrl2 = this.__BuildControlddlState();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control116();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 68029, 485, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control118() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 68583, 54, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral19() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            // Kept in the FTWebLiteral19 field, following the same pattern as the State label.
            this.FTWebLiteral19 = __ctrl;
            __ctrl.ID = "FTWebLiteral19";
            // Label text for the third column of the row.
            __ctrl.Text = "Location";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 68637, 88, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control119() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "<span style=\"color: #ff3300\"> *</span>";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 68725, 38, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control117() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            // The cell layout matches the State label cell: indentation, the Location label, then
            // a red asterisk, all under class "tdbold".
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tdbold");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control118();
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral19();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control119();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 68564, 204, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 68833, 54, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control123() {
            System.Web.UI.WebControls.ListItem __ctrl;

            // This placeholder has the same values as the State list's, "0" and "Select". Because
            // it is a separate ListItem instance, changing one list's placeholder leaves the other
            // alone.
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "0";
            __ctrl.Text = "Select";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control122(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;

            // Appended while Items is still being built, so it comes before any locations added
            // later.
            __ctrl1 = this.__BuildControl__control123();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlLocation() {
            System.Web.UI.WebControls.DropDownList __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            // The ddlLocation field gives page code access to the chosen location after postback.
            this.ddlLocation = __ctrl;
            // The skin is applied first, so the CssClass, width and tab settings below take
            // precedence over it.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlLocation";
            __ctrl.CssClass = "dropdownSize";
            // No automatic postback, so changing the location does not reload the page by itself.
            __ctrl.AutoPostBack = false;
            // Tab position 19 puts Location right after State (18) and before the Previous button
            // (20).
            __ctrl.TabIndex = ((short)(19));
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            // Items are filled last, leaving the "Select"/"0" entry as the first item.
            this.__BuildControl__control122(__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 68887, 364, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control124() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 69251, 50, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control120() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            // The field cell for Location, holding the dropdown between indentation literals, as
            // the State cell does.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control121();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlLocation();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control124();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 68818, 488, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control108(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            // Add order gives the row's columns: State label, State dropdown, Location label,
            // Location dropdown. These four columns are what the spacer row below spans with
            // ColSpan 4.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;

            __ctrl1 = this.__BuildControl__control109();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control112();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control117();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control120();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control107() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The four cells are attached before the row is traced and returned.
            this.__BuildControl__control108(__ctrl.Cells);
            // The trace flag is false because this is a structural control rather than a literal.
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 67724, 1633, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control128() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 69506, 50, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control127() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            // This spacer cell needs no field or ID, so it is always created with new.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            // ColSpan 4 matches the four columns of the State/Location row. The inline height of
            // 5px makes a thin gap, and Align renders as align="left".
            __ctrl.ColSpan = 4;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 5px");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The only child is whitespace, so the row shows as empty space.
            __ctrl1 = this.__BuildControl__control128();
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 69457, 104, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control126(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;

            // The single spacing cell is the row's only column.
            __ctrl1 = this.__BuildControl__control127();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control125() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The row is complete once its one cell is added.
            this.__BuildControl__control126(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 69403, 209, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control72(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            // Builds the rows of tbMFDetails in display order: five rows from control73,
            // control77, control81, control85 and control89, then the State/Location row from
            // control107, then the 5px spacer from control125. Rows appear on screen in the order
            // they are added here.
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;

            __ctrl1 = this.__BuildControl__control73();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control77();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control81();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control85();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control89();
            __ctrl.Add(__ctrl1);
            // The State/Location row is sixth, just above the spacer row.
            __ctrl1 = this.__BuildControl__control107();
            __ctrl.Add(__ctrl1);
            // The spacer row is added last, so it always sits at the bottom of the table.
            __ctrl1 = this.__BuildControl__control125();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbMFDetails() {
            System.Web.UI.HtmlControls.HtmlTable __ctrl;

            // The table may also come from WebObjectActivator when one is configured.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTable)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTable))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            }
            // Stored in tbMFDetails before being configured, so page code can reach the table, for
            // example to toggle its visibility as a whole.
            this.tbMFDetails = __ctrl;
            __ctrl.ID = "tbMFDetails";
            // CellPadding and CellSpacing of 2 render as the table's cellpadding and cellspacing
            // attributes.
            __ctrl.CellPadding = 2;
            __ctrl.CellSpacing = 2;
            // Width is a string on HtmlTable, so "100%" passes straight to the width attribute
            // without conversion.
            __ctrl.Width = "100%";
            __ctrl.Border = 0;
            // Rows are added after the table's attributes are set, so the table is fully described
            // before the trace call.
            this.__BuildControl__control72(__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 64720, 4942, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control129() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Opens a plain HTML layout table, its first row, and a 345px cell containing &nbsp;
            // and indentation. The buttons added next render inside that cell. The cell is closed
            // by __BuildControl__control133 and the row and table by __BuildControl__control135,
            // so these literals must keep their places around the server controls or the HTML
            // becomes unbalanced.
            __ctrl.Text = "\r\n                                        <table cellpadding=\"0\" cellspacing=\"0\" width=\"100%\">\r\n                   " +
                "                         <tr>\r\n                                                <td style=\"width: 345px\">\r\n  " +
                "                                                  &nbsp;\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 69662, 333, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnPreviousCD() {
            FTWebControl.FTWebButton __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            // The btnPreviousCD field holds the button that goes back a step.
            this.btnPreviousCD = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnPreviousCD";
            // Fixed 60px width and tab position 20. There is no OnClientClick, so a click posts
            // back without client validation.
            __ctrl.Text = "Previous";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.TabIndex = ((short)(20));
            // The handler is attached on every build, before postback events are raised, so
            // btnPreviousCD_Click runs for a click on this request.
            __ctrl.Click += new System.EventHandler(this.btnPreviousCD_Click);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 69995, 183, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control130() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Whitespace between the Previous and Next buttons.
            __ctrl.Text = "\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 70178, 54, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnSubmitCD() {
            FTWebControl.FTWebButton __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            // The field is named btnSubmitCD, but the visible text is "Next".
            this.btnSubmitCD = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnSubmitCD";
            // Fixed width keeps the three buttons the same size at 60px each.
            __ctrl.Text = "Next";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            // The browser runs ValidateContactDetails() before submitting. Because the handler
            // returns that result, false cancels the click and btnSubmitCD_Click does not run,
            // while true lets the postback go ahead. Inside an onclick attribute, the
            // "javascript:" prefix is read as a statement label and does not change the outcome.
            __ctrl.OnClientClick = "javascript:return ValidateContactDetails();";
            __ctrl.TabIndex = ((short)(21));
            // Server-side click handling for Next, reached only when the client check above allows
            // the submit.
            __ctrl.Click += new System.EventHandler(this.btnSubmitCD_Click);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 70232, 235, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control131() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // A non-breaking space separates Next from Reset.
            __ctrl.Text = "\r\n                                                    &nbsp;\r\n                                " +
                "                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 70467, 114, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnResetCD() {
            FTWebControl.FTWebButton __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            // The btnResetCD field holds the Reset button, tab position 22, the last of the three
            // buttons.
            this.btnResetCD = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnResetCD";
            __ctrl.Text = "Reset";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.TabIndex = ((short)(22));
            // Reset posts back to btnResetCD_Click with no client check. Any clearing of fields is
            // up to that handler, not a browser form reset.
            __ctrl.Click += new System.EventHandler(this.btnResetCD_Click);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 70581, 174, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control132() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Opens an anchor that leads back to the login page and carries its own tabindex
            // attribute, with "Back" as text. The anchor is closed only by
            // __BuildControl__control133, so the FTWebLiteral20 text added between them becomes
            // part of the link text.
            __ctrl.Text = "\r\n                                                    &nbsp;&nbsp; <a href=\"../Lo" +
                "gin.aspx\" title=\"Go back to Login page\" tabindex=\"20\">Back\r\n                        " +
                "                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 70755, 197, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral20() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            // Stored in FTWebLiteral20 so page code can reach the label.
            this.FTWebLiteral20 = __ctrl;
            __ctrl.ID = "FTWebLiteral20";
            // Renders right after "Back" inside the anchor, giving link text of "Back" followed by
            // "To Login".
            __ctrl.Text = "To Login";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 70952, 88, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control133() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Closes the anchor and the 345px layout cell opened by __BuildControl__control129.
            __ctrl.Text = @"</a>
                                                </td>
                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 71040, 109, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control134() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 71236, 50, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdContactDetails() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            // A server-side cell created with "td" and stored in tdContactDetails. Because its ID
            // is set, it renders with an id attribute. It is styled bold with 10px left padding,
            // and its only child is whitespace, so it shows empty unless content is added through
            // the field.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdContactDetails = __ctrl;
            __ctrl.ID = "tdContactDetails";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "font-weight: bold; padding-left: 10px");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Indentation is the cell's only child.
            __ctrl1 = this.__BuildControl__control134();
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 71149, 142, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control135() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Closes the layout row, adds a 10px-high spacer row with a cell spanning 4 columns,
            // and closes the layout table, balancing the tags opened in
            // __BuildControl__control129.
            __ctrl.Text = @"
                                            </tr>
                                            <tr>
                                                <td align=""left"" colspan=""4"" style=""height: 10px"">
                                                </td>
                                            </tr>
                                        </table>
                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 71291, 395, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View __BuildControlvContactDetails() {
            System.Web.UI.WebControls.View __ctrl;

            // The view may also come from WebObjectActivator when one is configured.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.View)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.View))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.View();
            }
            // The view is stored in vContactDetails, so page code can refer to this step as one
            // unit.
            this.vContactDetails = __ctrl;
            __ctrl.ID = "vContactDetails";
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Children are added in render order. The literals here carry opening and closing HTML
            // tags, so reordering any of these calls misplaces the server controls relative to
            // that markup.
            __ctrl1 = this.__BuildControl__control70();
            __parser.AddParsedSubObject(__ctrl1);
            ASP.usercontrols_contactdetails_ascx __ctrl2;
            // The usrContact control is placed between the two leading literals, ahead of the
            // tbMFDetails table.
            __ctrl2 = this.__BuildControlusrContact();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control71();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTable __ctrl4;
            // tbMFDetails arrives fully built, with all seven rows, dropdowns and placeholders.
            __ctrl4 = this.__BuildControltbMFDetails();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            // The layout-table opening must come right before the three buttons so they land
            // inside its first cell.
            __ctrl5 = this.__BuildControl__control129();
            __parser.AddParsedSubObject(__ctrl5);
            FTWebControl.FTWebButton __ctrl6;
            __ctrl6 = this.__BuildControlbtnPreviousCD();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control130();
            __parser.AddParsedSubObject(__ctrl7);
            FTWebControl.FTWebButton __ctrl8;
            // The Next button sits between Previous and Reset, matching its tab position 21.
            __ctrl8 = this.__BuildControlbtnSubmitCD();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control131();
            __parser.AddParsedSubObject(__ctrl9);
            FTWebControl.FTWebButton __ctrl10;
            __ctrl10 = this.__BuildControlbtnResetCD();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            // The anchor opening is followed by the "To Login" label and then the closing literal,
            // giving one link.
            __ctrl11 = this.__BuildControl__control132();
            __parser.AddParsedSubObject(__ctrl11);
            FTWebControl.FTWebLiteral __ctrl12;
            __ctrl12 = this.__BuildControlFTWebLiteral20();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control133();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl14;
            // tdContactDetails follows the closed button cell, making it the second cell of the
            // layout row.
            __ctrl14 = this.__BuildControltdContactDetails();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            // The final literal closes the row and table, so it must stay the last child.
            __ctrl15 = this.__BuildControl__control135();
            __parser.AddParsedSubObject(__ctrl15);
            // The view is traced only after all sixteen children are attached.
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 64437, 7260, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control136() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Holds only a line break and indentation.
            __ctrl.Text = "\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 71697, 38, true});
            return __ctrl;
        }
        #pragma warning restore 1998
    }
}
