#pragma warning disable 1591

namespace ASP {
    public partial class enduser_frmmodifyuser_aspx : global::EndUser_frmModifyUser, System.Web.IHttpHandler {
        
        /// <summary>
        /// Holds the whitespace and the non-breaking space that sit between btnSubmitID and
        /// btnResetID in the button cell. The DebuggerNonUserCode attribute on this and every other
        /// builder here makes the debugger step over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control212() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                &nbsp;\r\n                                                                ");
            // Passes the finished control, a null and fixed values to
            // __PageInspector_SetTraceData. It runs after the control is fully set up, so it
            // receives the final object. Literal fragments pass true as the last value; the
            // server-control builders in this file pass false.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        89789,
                        138,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Reset button that vInvestorDetails places after the Submit button. Its
        /// result is kept both in the btnResetID field and in the View's child list, so page code
        /// and rendering use the same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnResetID() {
            FTWebControl.FTWebButton @__ctrl;

            // When the application has registered a WebObjectActivator with HttpRuntime, the
            // button is taken from that service provider. Otherwise it is constructed directly.
            // The cast expects the provider to return an FTWebButton for the requested type.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = (global::FTWebControl.FTWebButton)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }

            // The field is assigned before any property is set, so page code that reads btnResetID
            // gets this instance once the tree is built.
            btnResetID = @__ctrl;
            // The theme skin is applied first so that the explicit ID, Text, Width and TabIndex
            // below overwrite any values the skin sets for the same properties. If this call came
            // after them, the skin's values would win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnResetID";
            @__ctrl.Text = "Reset";
            // A pixel Unit of 60 renders as a fixed width of 60px for the button.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            // Tab index 9 puts the button after the bank fields, which use 1 through 6, when the
            // user moves through the form with the Tab key.
            @__ctrl.TabIndex = ((short)(9));
            // Subscribes the page's btnResetID_Click method, so a postback raised by this button
            // runs that handler during event processing.
            @__ctrl.Click += new System.EventHandler(this.btnResetID_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        89927,
                        185,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the button cell: two non-breaking spaces, a link to ../Login.aspx that the browser
        /// resolves one folder above the page, and the closing td tag. Its tabindex of 20 puts the
        /// link after the buttons and fields in keyboard order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control213() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                &nbsp;&nbsp; <a href=\"../Login.aspx\" title=\"Go back to Login page\" tabindex=\"20\">Back\r\n                                                                    To Login</a>\r\n                                                            </td>\r\n                                                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        90112,
                        362,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only; it becomes the sole child of the tdInvestorDetails cell, so the cell
        /// starts out with no visible text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control214() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        90562,
                        62,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a server-side table cell, so its content and attributes can be reached through
        /// the tdInvestorDetails field during the request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdInvestorDetails() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The tag name passed to the constructor makes the control render as a td element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdInvestorDetails = @__ctrl;
            @__ctrl.ID = "tdInvestorDetails";
            // The style string is written to the rendered td attribute unchanged: bold text with
            // 10px of left padding.
            @__ctrl.Attributes["style"] = "font-weight: bold; padding-left: 10px";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control214();
            // Children are added through IParserAccessor, the same path the page parser uses, so
            // the whitespace literal becomes the cell's content.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        90474,
                        155,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the row, the inner table, the cell and the outer row, then adds a 5px spacer row
        /// spanning 4 columns before closing the outer table. These closing tags pair with opening
        /// tags in earlier fragments of the View, so this fragment must stay last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control215() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </tr>\r\n                                                    </table>\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td align=\"left\" colspan=\"4\" style=\"height: 5px\">\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        90629,
                        574,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the vInvestorDetails View from 39 children in fixed order: label literals,
        /// HTML fragments, six text boxes, three buttons and the tdInvestorDetails cell. Each child
        /// builder runs once here, so each field it sets refers to the instance that is actually
        /// rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View __BuildControlvInvestorDetails() {
            System.Web.UI.WebControls.View @__ctrl;

            // Same activator choice as the other builders: a registered WebObjectActivator
            // supplies the View, otherwise a new View is created.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = (global::System.Web.UI.WebControls.View)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.View));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.View();
            }

            // Assigned before the children are built, so the field already points at the View
            // while its content is being added.
            this.vInvestorDetails = @__ctrl;
            @__ctrl.ID = "vInvestorDetails";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control195();
            // Every child goes through this one parser accessor. The order of the
            // AddParsedSubObject calls below is the order in which the children render inside the
            // View.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral22();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control196();
            @__parser.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebLiteral __ctrl4;
            __ctrl4 = this.__BuildControlFTWebLiteral23();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control197();
            @__parser.AddParsedSubObject(__ctrl5);
            FTWebControl.FTWebLiteral __ctrl6;
            __ctrl6 = this.__BuildControlFTWebLiteral24();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control198();
            @__parser.AddParsedSubObject(__ctrl7);
            // Each input follows the same pattern: an FTWebLiteral label, an HTML fragment that
            // closes the label cell and opens the input cell, then the text box. txt2AFName
            // follows that pattern.
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControltxt2AFName();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control199();
            @__parser.AddParsedSubObject(__ctrl9);
            FTWebControl.FTWebLiteral __ctrl10;
            __ctrl10 = this.__BuildControlFTWebLiteral25();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control200();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.TextBox __ctrl12;
            __ctrl12 = this.__BuildControltxt2ALName();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control201();
            @__parser.AddParsedSubObject(__ctrl13);
            FTWebControl.FTWebLiteral __ctrl14;
            __ctrl14 = this.__BuildControlFTWebLiteral26();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control202();
            @__parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.TextBox __ctrl16;
            __ctrl16 = this.__BuildControltxt2APanNo();
            @__parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control203();
            @__parser.AddParsedSubObject(__ctrl17);
            FTWebControl.FTWebLiteral __ctrl18;
            __ctrl18 = this.__BuildControlFTWebLiteral27();
            @__parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control204();
            @__parser.AddParsedSubObject(__ctrl19);
            FTWebControl.FTWebLiteral __ctrl20;
            __ctrl20 = this.__BuildControlFTWebLiteral28();
            @__parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control205();
            @__parser.AddParsedSubObject(__ctrl21);
            // The txt3A text boxes repeat the same label, fragment and text box sequence used for
            // the txt2A boxes above.
            System.Web.UI.WebControls.TextBox __ctrl22;
            __ctrl22 = this.__BuildControltxt3AFName();
            @__parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control206();
            @__parser.AddParsedSubObject(__ctrl23);
            FTWebControl.FTWebLiteral __ctrl24;
            __ctrl24 = this.__BuildControlFTWebLiteral29();
            @__parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control207();
            @__parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.TextBox __ctrl26;
            __ctrl26 = this.__BuildControltxt3ALName();
            @__parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control208();
            @__parser.AddParsedSubObject(__ctrl27);
            FTWebControl.FTWebLiteral __ctrl28;
            __ctrl28 = this.__BuildControlFTWebLiteral30();
            @__parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control209();
            @__parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.WebControls.TextBox __ctrl30;
            __ctrl30 = this.__BuildControltxt3APanNo();
            @__parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control210();
            @__parser.AddParsedSubObject(__ctrl31);
            // The three buttons are separated by the fragments built by control211 and control212,
            // so Previous, Submit and Reset render side by side in one cell.
            FTWebControl.FTWebButton __ctrl32;
            __ctrl32 = this.__BuildControlbtnPreviousID();
            @__parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control211();
            @__parser.AddParsedSubObject(__ctrl33);
            FTWebControl.FTWebButton __ctrl34;
            __ctrl34 = this.__BuildControlbtnSubmitID();
            @__parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control212();
            @__parser.AddParsedSubObject(__ctrl35);
            FTWebControl.FTWebButton __ctrl36;
            __ctrl36 = this.__BuildControlbtnResetID();
            @__parser.AddParsedSubObject(__ctrl36);
            // The login link fragment closes the button cell, so it must come after btnResetID and
            // before the tdInvestorDetails cell it precedes.
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control213();
            @__parser.AddParsedSubObject(__ctrl37);
            // tdInvestorDetails is added after the button cell is closed, which puts it in the
            // same table row as a separate cell.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl38;
            __ctrl38 = this.__BuildControltdInvestorDetails();
            @__parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control215();
            @__parser.AddParsedSubObject(__ctrl39);
            // The View is reported to the trace data only after all 39 children are in place.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        81110,
                        10104,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control216() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        91214,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the bank-details table and a bold heading cell. The fragment ends inside a b tag,
        /// which the control218 fragment closes after the FTWebLiteral31 heading text, so the
        /// heading renders bold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control217() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <table cellpadding=\"4\" cellspacing=\"2\" width=\"100%\" border=\"0\">\r\n                                            <tr valign=\"top\">\r\n                                                <td class=\"LoadingText\">\r\n                                                    <b>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        91302,
                        299,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading label for the bank-details table. It is created the same way as the other
        /// FTWebLiteral labels and kept in FTWebLiteral31.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral31() {
            FTWebControl.FTWebLiteral @__ctrl;

            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = (global::FTWebControl.FTWebLiteral)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }

            this.FTWebLiteral31 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral31";
            @__ctrl.Text = "Bank Details";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        91601,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bold heading and its row, then opens a nested table whose first label cell is
        /// 110px wide. The first field label is rendered inside that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control218() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</b></td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"td\">\r\n                                                    <table border=\"0\" cellpadding=\"2\" cellspacing=\"2\" width=\"100%\">\r\n                                                        <tr>\r\n                                                            <td class=\"tdbold\" style=\"width: 110px\">\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        91693,
                        522,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the ddlBankName drop-down list in the first row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral32() {
            FTWebControl.FTWebLiteral @__ctrl;

            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = (global::FTWebControl.FTWebLiteral)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }

            this.FTWebLiteral32 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral32";
            @__ctrl.Text = "Bank Name";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        92215,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a red asterisk after the Bank Name label, closes that label cell and opens a 240px
        /// cell for the drop-down list. The same asterisk fragment follows the Branch Name, Branch
        /// City, Account No and Account-Type labels, but not the Customer Id label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control219() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span style=\"color: #ff3300\"> *</span></td>\r\n                                                            <td class=\"td\" style=\"width: 240px\">\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        92304,
                        207,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bank name drop-down list. Unlike ddlAccountType, this builder adds no list
        /// items, so its choices must be added to the Items collection at run time before it shows
        /// any.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlBankName() {
            System.Web.UI.WebControls.DropDownList @__ctrl;

            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = (global::System.Web.UI.WebControls.DropDownList)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }

            this.ddlBankName = @__ctrl;
            // The skin is applied before ID, Width and TabIndex, so those explicit values override
            // the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlBankName";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160D, System.Web.UI.WebControls.UnitType.Pixel);
            // Tab index 1 makes this list the first field the Tab key reaches in the bank-details
            // table.
            @__ctrl.TabIndex = ((short)(1));
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        92511,
                        162,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the drop-down list's cell and opens a 120px label cell for the second column of
        /// the first row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control220() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"tdbold\" style=\"width: 120px\">\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        92673,
                        235,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for txtBranchName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral33() {
            FTWebControl.FTWebLiteral @__ctrl;

            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = (global::FTWebControl.FTWebLiteral)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }

            this.FTWebLiteral33 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral33";
            @__ctrl.Text = "Bank Branch Name";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        92908,
                        96,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Asterisk fragment for Branch Name; it opens the cell without a width, so that cell takes
        /// whatever space the table leaves.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control221() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span style=\"color: #ff3300\"> *</span></td>\r\n                                                            <td class=\"td\">\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        93004,
                        186,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the branch name text box, the second field in tab order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtBranchName() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = (global::System.Web.UI.WebControls.TextBox)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }

            this.txtBranchName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBranchName";
            // No Width is set here, unlike txtBranchCity and txtAccountNo. The rendered width
            // therefore comes from the TextBox CSS class or the skin.
            @__ctrl.CssClass = "TextBox";
            // MaxLength renders as the maxlength attribute, so the browser stops typing after 60
            // characters. The value posted to the server is not cut by this setting.
            @__ctrl.MaxLength = 60;
            @__ctrl.TabIndex = ((short)(2));
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        93190,
                        177,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first row and opens the second with a bold label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control222() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td class=\"tdbold\">\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        93367,
                        339,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for txtBranchCity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral34() {
            FTWebControl.FTWebLiteral @__ctrl;

            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = (global::FTWebControl.FTWebLiteral)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }

            this.FTWebLiteral34 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral34";
            @__ctrl.Text = "Bank Branch City";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        93706,
                        96,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Asterisk fragment for Branch City, followed by the opening of its input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control223() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span style=\"color: #ff3300\"> *</span></td>\r\n                                                            <td class=\"td\">\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        93802,
                        186,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the branch city text box: 155px wide, CSS class TextBox, browser input limited
        /// to 50 characters, tab index 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtBranchCity() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = (global::System.Web.UI.WebControls.TextBox)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }

            this.txtBranchCity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBranchCity";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(155D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "TextBox";
            @__ctrl.MaxLength = 50;
            @__ctrl.TabIndex = ((short)(3));
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        93988,
                        191,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the city input cell and opens the label cell for the second column of the second
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control224() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"tdbold\">\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        94179,
                        214,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for txtCustomerId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral35() {
            FTWebControl.FTWebLiteral @__ctrl;

            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = (global::FTWebControl.FTWebLiteral)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }

            this.FTWebLiteral35 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral35";
            @__ctrl.Text = "Customer Id";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        94393,
                        91,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Customer Id label cell without adding the red asterisk that the other labels
        /// get, then opens the input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control225() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                            <td class=\"td\">\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        94484,
                        148,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the customer id text box with tab index 4 and a 20-character browser limit. It
        /// sets neither CssClass nor Width, so its look comes only from the skin and the page's
        /// default styles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCustomerId() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = (global::System.Web.UI.WebControls.TextBox)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }

            this.txtCustomerId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCustomerId";
            @__ctrl.TabIndex = ((short)(4));
            @__ctrl.MaxLength = 20;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        94632,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second row and opens the third with a bold label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control226() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td class=\"tdbold\">\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        94721,
                        339,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for txtAccountNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral36() {
            FTWebControl.FTWebLiteral @__ctrl;

            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = (global::FTWebControl.FTWebLiteral)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }

            this.FTWebLiteral36 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral36";
            @__ctrl.Text = "Account No";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        95060,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Asterisk fragment for Account No, followed by the opening of its input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control227() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span style=\"color: #ff3300\"> *</span></td>\r\n                                                            <td class=\"td\">\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        95150,
                        186,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the account number text box: tab index 5, 155px wide, browser input limited to
        /// 20 characters. No CssClass is set, unlike txtBranchName and txtBranchCity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAccountNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = (global::System.Web.UI.WebControls.TextBox)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }

            this.txtAccountNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAccountNo";
            @__ctrl.TabIndex = ((short)(5));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(155D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 20;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        95336,
                        102,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the account number cell and opens the label cell for the third row's second
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control228() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"tdbold\">\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        95438,
                        214,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for ddlAccountType.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral37() {
            FTWebControl.FTWebLiteral @__ctrl;

            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = (global::FTWebControl.FTWebLiteral)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }

            this.FTWebLiteral37 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral37";
            @__ctrl.Text = "Account-Type";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        95652,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Asterisk fragment for Account-Type, followed by the opening of the cell that holds the
        /// drop-down list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control229() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span style=\"color: #ff3300\"> *</span></td>\r\n                                                            <td class=\"td\">\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        95744,
                        186,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First account type option, value "0". A DropDownList with no selection made shows its
        /// first item, so on a fresh page SelectedValue reads "0" until the user picks another
        /// entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control231() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "Select";
            return @__ctrl;
        }
        
        /// <summary>
        /// Each remaining option uses the same string for Text and Value, so the value posted back
        /// is exactly the text shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control232() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "CA";
            @__ctrl.Text = "CA";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control233() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "SB";
            @__ctrl.Text = "SB";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control234() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "NRE";
            @__ctrl.Text = "NRE";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control235() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "NRO";
            @__ctrl.Text = "NRO";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given in a fixed order, which sets the item indexes. For
        /// example, Select is index 0, CA is 1, SB is 2, NRE is 3 and NRO is 4. Moving a call
        /// changes both the display order and the index that SelectedIndex returns. It adds to
        /// whatever the collection already holds and does not clear it first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control230(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control231();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control232();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control233();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control234();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control235();
            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Creates the account type drop-down list with tab index 6, the last bank field, and a
        /// width of 120px, then fills its items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlAccountType() {
            System.Web.UI.WebControls.DropDownList @__ctrl;

            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = (global::System.Web.UI.WebControls.DropDownList)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }

            this.ddlAccountType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlAccountType";
            @__ctrl.TabIndex = ((short)(6));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            // The live Items collection of the new list is passed to the filler, so the five
            // options are added directly to this control before it is returned and traced.
            System.Web.UI.WebControls.ListItemCollection __ctrl1;
            __ctrl1 = @__ctrl.Items;
            this.__BuildControl__control230(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        95930,
                        772,
                        false});
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
