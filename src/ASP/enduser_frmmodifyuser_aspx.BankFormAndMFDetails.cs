#pragma warning disable 1591

namespace ASP
{
    
    
    /// <remarks>
    /// Экземпляр этого класса является экземпляром global::EndUser_frmModifyUser.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class enduser_frmmodifyuser_aspx : global::EndUser_frmModifyUser, System.Web.IHttpHandler {
        
        #region Helper Functions
        
        /// <summary>
        /// Returns whitespace that closes the cell holding ddlAccountType and its row, then opens a
        /// new row and a bold label cell. The fragment ends inside that open cell, so it produces
        /// valid markup only when FTWebLiteral38 and control237 follow it. DebuggerNonUserCode
        /// makes the debugger step over this method and the others like it when only user code is
        /// being debugged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control236() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td class=\"tdbold\">\r\n                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fixed "Product Type" label. This builder makes no ApplyStyleSheetSkin call,
        /// so no theme skin reaches the label, which differs from the input controls that follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral38() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            // When the application has registered a WebObjectActivator (the System.Web hook for
            // dependency injection), that service supplies the instance. The result is cast, so an
            // object of another type throws InvalidCastException. A null result leaves @__ctrl
            // null, and the ID assignment below then throws NullReferenceException.
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
                }
            else
                {
                    // With no activator registered, the control is created with its parameterless
                    // constructor, which is the usual path.
                    @__ctrl = new global::FTWebControl.FTWebLiteral();
                }
            // The page field is assigned before any property is set, so code-behind that reads
            // FTWebLiteral38 later gets this same instance, already holding the ID and text set
            // below.
            this.FTWebLiteral38 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral38";
            // The text is a constant here, so the label shows "Product Type" whatever data the
            // page loads.
            @__ctrl.Text = "Product Type";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a red single asterisk that marks product type as required, closes the label cell,
        /// and opens the input cell that ddlProductType fills next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control237() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span style=\"color: #ff3300\"> *</span></td>\r\n                                                            <td class=\"td\">\r\n                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the product-type drop-down list. No items are added here, so the list holds none
        /// until other page code fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlProductType() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
                }
            else
                {
                    @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
                }
            this.ddlProductType = @__ctrl;
            // The page's style-sheet theme skin is applied first. Width and TabIndex are assigned
            // afterwards, so these explicit values override anything the skin sets. Moving this
            // call below them would let the skin win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlProductType";
            // Fixes the rendered width at 120 pixels, for example a style of width:120px on the
            // select element.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            // Tab index 7 continues the keyboard order of the bank form: product type 7,
            // default-bank checkbox 8, Previous 9, Next 10, Cancel 11.
            @__ctrl.TabIndex = ((short)(7));
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the product-type input cell and opens a bold cell in the same row, so the
        /// default-bank checkbox appears beside the product type rather than on a new line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control238() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"tdbold\">\r\n                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Set as Default Bank" checkbox. Its checked state posts back with the form
        /// and can be read from the chkDefBank field once the postback data is loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkDefBank() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.CheckBox))));
                }
            else
                {
                    @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
                }
            this.chkDefBank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // After the skin is applied, a raw Style attribute of "border: none" is written
            // through IAttributeAccessor. It is stored as a plain attribute string, not through
            // the typed style properties.
            @__ctrl.ID = "chkDefBank";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: none");
            @__ctrl.TabIndex = ((short)(8));
            // The leading space in the text puts a gap between the box and its caption when they
            // render side by side.
            @__ctrl.Text = " Set as Default Bank";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox cell, adds an empty trailing cell, and closes the inner table and
        /// its outer row. It then opens a new row holding a full-width table whose first cell, 345
        /// pixels wide, contains the Previous, Next and Cancel buttons and the login link built
        /// next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control239() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"td\">\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                    </table>\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td>\r\n                                                    <table width=\"100%\" cellpadding=\"0\" cellspacing=\"0\">\r\n                                                        <tr>\r\n                                                            <td style=\"width: 345px\">\r\n                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Previous button. It sets no OnClientClick, so a click posts back directly
        /// and raises btnPreviousBD1_Click with no client-side check first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnPreviousBD1() {
            global::FTWebControl.FTWebButton @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
                }
            else
                {
                    @__ctrl = new global::FTWebControl.FTWebButton();
                }
            this.btnPreviousBD1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnPreviousBD1";
            @__ctrl.Text = "Previous";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(9));
            // The handler is attached at build time. The postback is matched to this button
            // through the ID set above, so renaming the ID without changing the markup the browser
            // submits would stop the Click event from being raised.
            @__ctrl.Click += new System.EventHandler(this.btnPreviousBD1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that separates the Previous and Next buttons in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control240() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Next button, which submits the bank details.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnSubmitBD() {
            global::FTWebControl.FTWebButton @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
                }
            else
                {
                    @__ctrl = new global::FTWebControl.FTWebButton();
                }
            this.btnSubmitBD = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSubmitBD";
            @__ctrl.Text = "Next";
            @__ctrl.TabIndex = ((short)(10));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            // The browser runs ValidateBankDetails before submitting. If it returns false, the
            // postback is cancelled and btnSubmitBD_Click never runs. If it returns true, the form
            // posts and the server handler attached below runs.
            @__ctrl.OnClientClick = "javascript:return ValidateBankDetails();";
            // The server handler runs only when the form actually posts, so it sees only values
            // that passed the client check in browsers running script.
            @__ctrl.Click += new System.EventHandler(this.btnSubmitBD_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// A non-breaking space between Next and Cancel keeps a visible gap even when whitespace
        /// collapses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control241() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                &nbsp;\r\n                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Cancel button, tab index 11. Like Previous, it posts back with no
        /// client-side script and raises btnCancel_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnCancel() {
            global::FTWebControl.FTWebButton @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
                }
            else
                {
                    @__ctrl = new global::FTWebControl.FTWebButton();
                }
            this.btnCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnCancel";
            @__ctrl.Text = "Cancel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(11));
            @__ctrl.Click += new System.EventHandler(this.btnCancel_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds two non-breaking spaces and an opening anchor to ../Login.aspx, a path relative to
        /// the page's own URL. Its tabindex of 20 leaves a gap after Cancel's 11, so keyboard focus
        /// reaches the link after every control numbered below 20. The anchor is left open:
        /// FTWebLiteral39 supplies its text and control243 closes it, so these three must stay
        /// adjacent and in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control242() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;&nbsp; <a href=\"../Login.aspx\" title=\"Go back to Login page\"\r\n                                                                        tabindex=\"20\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fixed link text "Back To Login", which renders between the anchor tags from
        /// control242 and control243.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral39() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
                }
            else
                {
                    @__ctrl = new global::FTWebControl.FTWebLiteral();
                }
            this.FTWebLiteral39 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral39";
            @__ctrl.Text = "Back To Login";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the anchor and the button cell but leaves the row open, so tdBankDetails becomes
        /// the second cell of that row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control243() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</a>\r\n                                                            </td>\r\n                                                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a server-side table cell. It is built directly with new rather than through the
        /// activator, so it never comes from an injected service.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdBankDetails() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The "td" argument sets the tag name the cell renders with.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBankDetails = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-weight: bold; padding-left: 10px");
            // The raw style (bold text, 10px left padding) is set as a plain attribute just before
            // the ID, and it renders on the td element as written.
            @__ctrl.ID = "tdBankDetails";
            System.Web.UI.LiteralControl @__ctrl1;
            // The only child is a whitespace literal, so as built here the cell shows no visible
            // text. Its content can change only through the tdBankDetails field at run time.
            @__ctrl1 = this.@__BuildControl__control244();
            @__ctrl.Controls.Add(@__ctrl1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control244() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button row, its inner table, the outer cell and row, adds a 5-pixel spacer
        /// row spanning two columns, and closes the outer table. This ends all markup that
        /// vAddEditBankDetails contains.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control245() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        </tr>\r\n                                                    </table>\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td align=\"left\" colspan=\"2\" style=\"height: 5px\">\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the add/edit bank-details view by calling each builder once and appending the
        /// results as children. The order of the Controls.Add calls is the order in which the HTML
        /// renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.View @__BuildControlvAddEditBankDetails() {
            global::System.Web.UI.WebControls.View @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = ((global::System.Web.UI.WebControls.View)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.View))));
                }
            else
                {
                    @__ctrl = new global::System.Web.UI.WebControls.View();
                }
            this.vAddEditBankDetails = @__ctrl;
            // The ID must be set for this view to be found by name, for example as a MultiView's
            // active view or through FindControl.
            @__ctrl.ID = "vAddEditBankDetails";
            System.Web.UI.LiteralControl @__ctrl1;
            // The children alternate between a literal that opens or closes cells and a label or
            // input. The labels FTWebLiteral31 to FTWebLiteral37 pair with ddlBankName,
            // txtBranchName, txtBranchCity, txtCustomerId, txtAccountNo and ddlAccountType, in
            // that row order.
            @__ctrl1 = this.@__BuildControl__control217();
            @__ctrl.Controls.Add(@__ctrl1);
            global::FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral31();
            @__ctrl.Controls.Add(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control218();
            @__ctrl.Controls.Add(@__ctrl3);
            global::FTWebControl.FTWebLiteral @__ctrl4;
            @__ctrl4 = this.@__BuildControlFTWebLiteral32();
            @__ctrl.Controls.Add(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control219();
            @__ctrl.Controls.Add(@__ctrl5);
            global::System.Web.UI.WebControls.DropDownList @__ctrl6;
            @__ctrl6 = this.@__BuildControlddlBankName();
            @__ctrl.Controls.Add(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control220();
            @__ctrl.Controls.Add(@__ctrl7);
            global::FTWebControl.FTWebLiteral @__ctrl8;
            @__ctrl8 = this.@__BuildControlFTWebLiteral33();
            @__ctrl.Controls.Add(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control221();
            @__ctrl.Controls.Add(@__ctrl9);
            global::System.Web.UI.WebControls.TextBox @__ctrl10;
            @__ctrl10 = this.@__BuildControltxtBranchName();
            @__ctrl.Controls.Add(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control222();
            @__ctrl.Controls.Add(@__ctrl11);
            global::FTWebControl.FTWebLiteral @__ctrl12;
            @__ctrl12 = this.@__BuildControlFTWebLiteral34();
            @__ctrl.Controls.Add(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control223();
            @__ctrl.Controls.Add(@__ctrl13);
            global::System.Web.UI.WebControls.TextBox @__ctrl14;
            @__ctrl14 = this.@__BuildControltxtBranchCity();
            @__ctrl.Controls.Add(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control224();
            @__ctrl.Controls.Add(@__ctrl15);
            global::FTWebControl.FTWebLiteral @__ctrl16;
            @__ctrl16 = this.@__BuildControlFTWebLiteral35();
            @__ctrl.Controls.Add(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control225();
            @__ctrl.Controls.Add(@__ctrl17);
            global::System.Web.UI.WebControls.TextBox @__ctrl18;
            @__ctrl18 = this.@__BuildControltxtCustomerId();
            @__ctrl.Controls.Add(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control226();
            @__ctrl.Controls.Add(@__ctrl19);
            global::FTWebControl.FTWebLiteral @__ctrl20;
            @__ctrl20 = this.@__BuildControlFTWebLiteral36();
            @__ctrl.Controls.Add(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control227();
            @__ctrl.Controls.Add(@__ctrl21);
            global::System.Web.UI.WebControls.TextBox @__ctrl22;
            @__ctrl22 = this.@__BuildControltxtAccountNo();
            @__ctrl.Controls.Add(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control228();
            @__ctrl.Controls.Add(@__ctrl23);
            global::FTWebControl.FTWebLiteral @__ctrl24;
            @__ctrl24 = this.@__BuildControlFTWebLiteral37();
            @__ctrl.Controls.Add(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control229();
            @__ctrl.Controls.Add(@__ctrl25);
            global::System.Web.UI.WebControls.DropDownList @__ctrl26;
            @__ctrl26 = this.@__BuildControlddlAccountType();
            @__ctrl.Controls.Add(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            // From here on, the children come from the builders in this file: the product-type
            // row, the default-bank checkbox, the button row, the login link and the tdBankDetails
            // cell.
            @__ctrl27 = this.@__BuildControl__control236();
            @__ctrl.Controls.Add(@__ctrl27);
            global::FTWebControl.FTWebLiteral @__ctrl28;
            @__ctrl28 = this.@__BuildControlFTWebLiteral38();
            @__ctrl.Controls.Add(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control237();
            @__ctrl.Controls.Add(@__ctrl29);
            global::System.Web.UI.WebControls.DropDownList @__ctrl30;
            @__ctrl30 = this.@__BuildControlddlProductType();
            @__ctrl.Controls.Add(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control238();
            @__ctrl.Controls.Add(@__ctrl31);
            global::System.Web.UI.WebControls.CheckBox @__ctrl32;
            @__ctrl32 = this.@__BuildControlchkDefBank();
            @__ctrl.Controls.Add(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control239();
            @__ctrl.Controls.Add(@__ctrl33);
            // The buttons are added as Previous, Next, Cancel. This matches both their
            // left-to-right placement and their tab indexes 9, 10 and 11.
            global::FTWebControl.FTWebButton @__ctrl34;
            @__ctrl34 = this.@__BuildControlbtnPreviousBD1();
            @__ctrl.Controls.Add(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control240();
            @__ctrl.Controls.Add(@__ctrl35);
            global::FTWebControl.FTWebButton @__ctrl36;
            @__ctrl36 = this.@__BuildControlbtnSubmitBD();
            @__ctrl.Controls.Add(@__ctrl36);
            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control241();
            @__ctrl.Controls.Add(@__ctrl37);
            global::FTWebControl.FTWebButton @__ctrl38;
            @__ctrl38 = this.@__BuildControlbtnCancel();
            @__ctrl.Controls.Add(@__ctrl38);
            System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control242();
            @__ctrl.Controls.Add(@__ctrl39);
            global::FTWebControl.FTWebLiteral @__ctrl40;
            @__ctrl40 = this.@__BuildControlFTWebLiteral39();
            @__ctrl.Controls.Add(@__ctrl40);
            System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control243();
            @__ctrl.Controls.Add(@__ctrl41);
            // tdBankDetails must be added after control243 and before control245, because those
            // literals are what leave its row open and then close it.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl42;
            @__ctrl42 = this.@__BuildControltdBankDetails();
            @__ctrl.Controls.Add(@__ctrl42);
            System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control245();
            @__ctrl.Controls.Add(@__ctrl43);
            // The finished view holds 43 children, from @__ctrl1 to @__ctrl43. Adding or removing
            // a field means inserting its label, input and the fragments around it at the matching
            // position.
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace-only literal that separates sibling elements in the rendered page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control246() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a four-column table with padding 4 and spacing 2, and a heading cell of class
        /// LoadingText spanning all four columns. The cell is left open for FTWebLiteral40.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control247() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <table cellpadding=\"4\" cellspacing=\"2\" width=\"100%\" border=\"0\">\r\n                                            <tr valign=\"top\">\r\n                                                <td align=\"left\" class=\"LoadingText\" colspan=\"4\">\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fixed heading text "MutualFund Details" that sits in the LoadingText cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral40() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
                }
            else
                {
                    @__ctrl = new global::FTWebControl.FTWebLiteral();
                }
            this.FTWebLiteral40 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral40";
            @__ctrl.Text = "MutualFund Details";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading row and opens a new row with a 620-pixel fieldset. It ends inside a
        /// bold legend, so FTWebLiteral41 becomes the fieldset's caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control248() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                            </tr>\r\n                                            <tr valign=\"top\">\r\n                                                <td colspan=\"4\">\r\n                                                    <fieldset style=\"width: 620px\">\r\n                                                        <legend><strong>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Guardian Details" caption that renders inside the legend opened by
        /// control248.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral41() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
                }
            else
                {
                    @__ctrl = new global::FTWebControl.FTWebLiteral();
                }
            this.FTWebLiteral41 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral41";
            @__ctrl.Text = "Guardian Details";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the legend and opens a four-column table inside the fieldset. Its first row
        /// explains that a double asterisk means the field is mandatory for a minor investor. It
        /// then opens a 123-pixel label cell for the guardian's first name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control249() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong></legend>\r\n                                                        <table cellpadding=\"2\" cellspacing=\"2\" width=\"100%\" border=\"0\">\r\n                                                            <tr>\r\n                                                                <td class=\"tdbold\" colspan=\"4\">\r\n                                                                    <span style=\"color: #ff3300\">** (Mandatory in case of Minor Investor)</span>\r\n                                                                    </td>\r\n                                                            </tr>\r\n                                                            <tr>\r\n                                                                <td class=\"tdbold\" style=\"width: 123px\">\r\n                                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "First Name" label for the guardian section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral42() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
                }
            else
                {
                    @__ctrl = new global::FTWebControl.FTWebLiteral();
                }
            this.FTWebLiteral42 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral42";
            @__ctrl.Text = "First Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a red double asterisk, which marks first name as mandatory for a minor investor,
        /// and opens a quarter-width input cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control250() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span style=\"color: #ff3300\"> **</span></td>\r\n                                                                <td class=\"td\" style=\"width: 25%\">\r\n                                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the guardian first-name text box. Its field lets server code read the posted
        /// value from txtGuardianFName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtGuardianFName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
                }
            else
                {
                    @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                }
            this.txtGuardianFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtGuardianFName";
            @__ctrl.CssClass = "TextBox";
            // MaxLength 70 renders as the maxlength attribute on the input, which limits typing in
            // the browser. The control does not shorten a longer posted value on the server.
            @__ctrl.MaxLength = 70;
            // Numbering restarts at 1 for the guardian fields (first name 1, last name 2),
            // separate from the bank form's 7 to 11.
            @__ctrl.TabIndex = ((short)(1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first-name input cell and opens a bold label cell, 20 percent wide, in the
        /// same row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control251() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                </td>\r\n                                                                <td class=\"tdbold\" style=\"width: 20%\">\r\n                                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Last Name" label, the third column of the guardian's name row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral43() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
                }
            else
                {
                    @__ctrl = new global::FTWebControl.FTWebLiteral();
                }
            this.FTWebLiteral43 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral43";
            @__ctrl.Text = "Last Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label cell with no asterisk, unlike first name and PAN, so last name is not
        /// marked mandatory. It then opens the input cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control252() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                                <td class=\"td\">\r\n                                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the guardian last-name text box, paired in the same row with the first-name box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtGuardianLName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
                }
            else
                {
                    @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                }
            this.txtGuardianLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtGuardianLName";
            @__ctrl.CssClass = "TextBox";
            // MaxLength 30 is much shorter than the first name's 70, and it likewise limits only
            // what the browser accepts while typing.
            @__ctrl.MaxLength = 30;
            @__ctrl.TabIndex = ((short)(2));
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the name row and opens the next row with another 123-pixel label cell, keeping
        /// the labels aligned with the first-name label above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control253() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                </td>\r\n                                                            </tr>\r\n                                                            <tr>\r\n                                                                <td class=\"tdbold\" style=\"width: 123px\">\r\n                                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "PAN No" label for the guardian's second row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral44() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
                }
            else
                {
                    @__ctrl = new global::FTWebControl.FTWebLiteral();
                }
            this.FTWebLiteral44 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral44";
            @__ctrl.Text = "PAN No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the red double asterisk that marks PAN as mandatory for a minor investor, closes
        /// the label cell, and opens the input cell. That cell stays open for whatever control
        /// follows this literal in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control254() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span style=\"color: #ff3300\"> **</span></td>\r\n                                                                <td class=\"td\">\r\n                                                                    ");
            return @__ctrl;
        }
        #endregion
    }
}

#pragma warning restore 1591
