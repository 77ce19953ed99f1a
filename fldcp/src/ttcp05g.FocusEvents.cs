/*
 * Routes focus events from the data-entry controls of the ttcp05g transaction window to
 * per-control validation and follow-up handlers. The class holds one protected field per edit
 * control, each a typed GUI wrapper (int, long, short, string, Decimal2 or Datetime).
 * focusEventDispatch compares the raised event source against these controls in a fixed order
 * until one matches, then calls that control's Valid_ method, its E...F42 handler, or both.
 * Handler calls are gated on the shared AnyError flag and on the Gx_mode field.
 * gotFocusEventDispatch has an empty body, so no source reaching it causes any validation or
 * handler call.
 */
namespace GeneXus.Programs {
    using System.Windows.Forms;
    using com.genexus;
    using GeneXus.Windows;
    
    /// <summary>
    /// TTCP05G
    /// </summary>
    public partial class ttcp05g : com.genexus.ui.GXTransaction {
        
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4Ite"/>.
        /// </summary>
        protected com.genexus.ui.GUIObjectInt edtCPMov4Ite;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMovSeq"/>.
        /// </summary>
        protected com.genexus.ui.GUIObjectInt edtCPMovSeq;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4CodC"/>.
        /// </summary>
        protected com.genexus.ui.GUIObjectString edtCPMov4CodC;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCEProCod"/>.
        /// </summary>
        protected com.genexus.ui.GUIObjectLong edtCEProCod;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4NCM"/>.
        /// </summary>
        protected com.genexus.ui.GUIObjectInt edtCPMov4NCM;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4CST"/>.
        /// </summary>
        protected com.genexus.ui.GUIObjectString edtCPMov4CST;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4CFOP"/>.
        /// </summary>
        protected com.genexus.ui.GUIObjectShort edtCPMov4CFOP;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4CusF"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4CusF;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4ProQ"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4ProQ;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4Lot"/>.
        /// </summary>
        protected com.genexus.ui.GUIObjectString edtCPMov4Lot;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4Vct"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDatetime edtCPMov4Vct;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4CusP"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4CusP;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4FabL"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDatetime edtCPMov4FabL;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4TotC"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4TotC;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4PerD"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4PerD;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov2NroN"/>.
        /// </summary>
        protected com.genexus.ui.GUIObjectLong edtCPMov2NroN;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4VlrD"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4VlrD;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4VlrS"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4VlrS;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4VlDs"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4VlDs;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4VTPi"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4VTPi;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4VTCo"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4VTCo;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4P_Di"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4P_Di;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4CusD"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4CusD;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4PrcF"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4PrcF;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4VlrF"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4VlrF;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4AliI"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4AliI;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4BasI"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4BasI;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4VlIC"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4VlIC;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4CusL"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4CusL;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4AlqS"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4AlqS;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4BasS"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4BasS;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4Vlr_"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4Vlr_;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4AlqI"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4AlqI;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4VlrI"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4VlrI;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4Per_"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4Per_;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4NovP"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4NovP;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4vFCP"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4vFCP;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4vSTF"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4vSTF;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4Vl_A"/>.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4Vl_A;
        /// <summary>
        /// (Generated) Designer variable for <see cref="edtCPMov4Ref"/>.
        /// </summary>
        protected com.genexus.ui.GUIObjectString edtCPMov4Ref;
        
        /// <summary>
        /// Component EventDispatch method
        /// </summary>
        /// <param name="eventSource">GUIObject raised event source</param>
        public override void gotFocusEventDispatch(object eventSource) {
        }
        
        /// <summary>
        /// Component EventDispatch method
        /// </summary>
        /// <param name="eventSource">GUIObject raised event source</param>
        public override void focusEventDispatch(object eventSource) {
            // AnyError is cleared before any source test so that the gates below see only the
            // result of this event's validation. Without the reset, a nonzero value left by an
            // earlier event would block the E handler even when the current field validates. When
            // no branch matches, this reset is the only effect of the call.
            AnyError = ((short)(0));
            // Sources are tested in the fixed order of this else-if chain, and the first match
            // ends the search, so at most one branch runs per event. The cast to
            // com.genexus.ui.GUIObject lets every typed wrapper, whatever its value type, use the
            // same isEventSource test. A source that matches nothing passes through all 41 tests,
            // ending with edtCEProCod.
            if (((com.genexus.ui.GUIObject)(this.edtCPMov4ProQ)).isEventSource(eventSource)) {
                // Validation runs before E31F42 so that the handler only ever sees the state the
                // validation leaves behind. It also means the validation's outcome in AnyError can
                // decide whether E31F42 runs at all.
                this.Valid_Cpmov4proq();
                // This is the first gate: E31F42 is skipped whenever AnyError is nonzero after the
                // validation. For example, a validation that leaves AnyError at 1 ends the event
                // here with no further call.
                if ((AnyError == 0)) {
                    // This is the second gate: even with AnyError at zero, E31F42 runs only when
                    // StrCmp reports that Gx_mode differs from "DSP". In mode "DSP" the validation
                    // above still runs, but nothing follows it.
                    if ((GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0)) {
                        // This call is reached only for edtCPMov4ProQ with both gates open, and it
                        // is the last call of the event, since no else branch is evaluated once
                        // this test has matched.
                        this.E31F42();
                    }
                }
            }
            else {
                // This test runs only after edtCPMov4ProQ failed to match. Like that branch,
                // edtCPMov4Ite follows the full pattern: validate, check AnyError, check the mode,
                // then run its paired handler E32F42.
                if (((com.genexus.ui.GUIObject)(this.edtCPMov4Ite)).isEventSource(eventSource)) {
                    // Valid_Cpmov4ite runs unconditionally for this source, in every mode, before
                    // either gate is evaluated.
                    this.Valid_Cpmov4ite();
                    // A nonzero AnyError here suppresses E32F42 but not the validation that has
                    // already run.
                    if ((AnyError == 0)) {
                        // Same mode test as the edtCPMov4ProQ branch: E32F42 is skipped when
                        // Gx_mode equals "DSP".
                        if ((GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0)) {
                            this.E32F42();
                        }
                    }
                }
                else {
                    // edtCPMov4CodC is one of three controls in this chain with no Valid_ call.
                    // AnyError therefore stays at the zero set at the top, and only the mode test
                    // decides whether E33F42 runs.
                    if (((com.genexus.ui.GUIObject)(this.edtCPMov4CodC)).isEventSource(eventSource)) {
                        // For example, with Gx_mode equal to "DSP", a focus event from
                        // edtCPMov4CodC does nothing beyond clearing AnyError.
                        if ((GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0)) {
                            // E33F42 runs without any validation step before it, so it cannot rely
                            // on a Valid_ method having checked this control's value during this
                            // event.
                            this.E33F42();
                        }
                    }
                    else {
                        // Trace for a source of edtCPMov4CST: the ProQ, Ite and CodC tests fail,
                        // and this test matches. Valid_Cpmov4cst runs, then E34F42 follows only if
                        // AnyError is still zero and Gx_mode is not "DSP". No later test in the
                        // chain is evaluated.
                        if (((com.genexus.ui.GUIObject)(this.edtCPMov4CST)).isEventSource(eventSource)) {
                            this.Valid_Cpmov4cst();
                            // Only the AnyError value left by Valid_Cpmov4cst matters here,
                            // because the flag was reset at the top and nothing else in this
                            // branch touches it.
                            if ((AnyError == 0)) {
                                if ((GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0)) {
                                    // E34F42 is paired with edtCPMov4CST alone; no other control
                                    // in this chain reaches it.
                                    this.E34F42();
                                }
                            }
                        }
                        else {
                            // edtCPMov4NCM uses the full validate-then-gated-handler pattern,
                            // paired with Valid_Cpmov4ncm and E35F42.
                            if (((com.genexus.ui.GUIObject)(this.edtCPMov4NCM)).isEventSource(eventSource)) {
                                this.Valid_Cpmov4ncm();
                                // If Valid_Cpmov4ncm leaves AnyError nonzero, the event ends with
                                // E35F42 skipped.
                                if ((AnyError == 0)) {
                                    if ((GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0)) {
                                        this.E35F42();
                                    }
                                }
                            }
                            else {
                                // edtCPMov4VlIC is the second control with a handler but no
                                // validation. E36F42 runs whenever the mode is not "DSP", whatever
                                // the control holds.
                                if (((com.genexus.ui.GUIObject)(this.edtCPMov4VlIC)).isEventSource(eventSource)) {
                                    if ((GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0)) {
                                        // AnyError is still zero at this point from the reset at
                                        // the top, so only the mode test stands before this call.
                                        this.E36F42();
                                    }
                                }
                                else {
                                    // edtCPMov4CFOP is a GUIObjectShort, but the source test
                                    // treats it exactly like the other wrapper types. It follows
                                    // the full pattern with Valid_Cpmov4cfop and E37F42.
                                    if (((com.genexus.ui.GUIObject)(this.edtCPMov4CFOP)).isEventSource(eventSource)) {
                                        this.Valid_Cpmov4cfop();
                                        // E37F42 depends on Valid_Cpmov4cfop leaving AnyError at
                                        // zero; a nonzero value stops the branch here.
                                        if ((AnyError == 0)) {
                                            if ((GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0)) {
                                                this.E37F42();
                                            }
                                        }
                                    }
                                    else {
                                        // edtCPMov4TotC follows the full pattern, with
                                        // Valid_Cpmov4totc gating E38F42 through AnyError and the
                                        // mode test.
                                        if (((com.genexus.ui.GUIObject)(this.edtCPMov4TotC)).isEventSource(eventSource)) {
                                            this.Valid_Cpmov4totc();
                                            // For example, Valid_Cpmov4totc leaving AnyError at
                                            // zero with Gx_mode not "DSP" leads to E38F42; any
                                            // other combination ends the event after validation.
                                            if ((AnyError == 0)) {
                                                if ((GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0)) {
                                                    this.E38F42();
                                                }
                                            }
                                        }
                                        else {
                                            // edtCPMov4Per_ is the last of the three handler-only
                                            // controls. E39F42 runs whenever the mode is not
                                            // "DSP", with no validation before it.
                                            if (((com.genexus.ui.GUIObject)(this.edtCPMov4Per_)).isEventSource(eventSource)) {
                                                if ((GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0)) {
                                                    this.E39F42();
                                                }
                                            }
                                            else {
                                                // edtCPMov4Vl_A follows the full pattern with
                                                // Valid_Cpmov4vl_a and E40F42.
                                                if (((com.genexus.ui.GUIObject)(this.edtCPMov4Vl_A)).isEventSource(eventSource)) {
                                                    this.Valid_Cpmov4vl_a();
                                                    // As in the other full-pattern branches, the
                                                    // AnyError test comes before the mode test. A failed
                                                    // validation therefore stops the branch even in
                                                    // modes where the handler would otherwise run.
                                                    if ((AnyError == 0)) {
                                                        if ((GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0)) {
                                                            this.E40F42();
                                                        }
                                                    }
                                                }
                                                else {
                                                    // edtCPMov4Ref is the last branch with an E handler.
                                                    // Across the chain, the handlers E31F42 through
                                                    // E41F42 are assigned in the order the controls are
                                                    // tested, each tied to exactly one control.
                                                    if (((com.genexus.ui.GUIObject)(this.edtCPMov4Ref)).isEventSource(eventSource)) {
                                                        this.Valid_Cpmov4ref();
                                                        // Valid_Cpmov4ref must leave AnyError at zero for
                                                        // E41F42 to be considered.
                                                        if ((AnyError == 0)) {
                                                            if ((GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0)) {
                                                                // E41F42 runs only for edtCPMov4Ref, only after
                                                                // validation, and only outside mode "DSP".
                                                                this.E41F42();
                                                            }
                                                        }
                                                    }
                                                    else {
                                                        // From here to the end of the chain, every branch
                                                        // only validates. No AnyError or Gx_mode check
                                                        // follows, so the Valid_ method runs in every mode,
                                                        // "DSP" included, and whatever it leaves in AnyError
                                                        // is not read again by this method.
                                                        if (((com.genexus.ui.GUIObject)(this.edtCPMov4Vct)).isEventSource(eventSource)) {
                                                            // Valid_Cpmov4vct runs for the Datetime control
                                                            // edtCPMov4Vct. The Datetime type of the control
                                                            // makes no difference to how its source is matched.
                                                            this.Valid_Cpmov4vct();
                                                        }
                                                        else {
                                                            // edtCPMov4FabL is the other Datetime control. Like
                                                            // edtCPMov4Vct, it gets validation only and no
                                                            // follow-up handler.
                                                            if (((com.genexus.ui.GUIObject)(this.edtCPMov4FabL)).isEventSource(eventSource)) {
                                                                this.Valid_Cpmov4fabl();
                                                            }
                                                            else {
                                                                // edtCPMov4CusF is the first Decimal2 control in the
                                                                // validation-only part of the chain; it is matched
                                                                // at position 14 of 41.
                                                                if (((com.genexus.ui.GUIObject)(this.edtCPMov4CusF)).isEventSource(eventSource)) {
                                                                    this.Valid_Cpmov4cusf();
                                                                }
                                                                else {
                                                                    // Each validation-only control maps to exactly one
                                                                    // Valid_ method, named after the control. Adding a
                                                                    // control means adding one more else-if at the point
                                                                    // in the order where it should be tested.
                                                                    if (((com.genexus.ui.GUIObject)(this.edtCPMov4NovP)).isEventSource(eventSource)) {
                                                                        this.Valid_Cpmov4novp();
                                                                    }
                                                                    else {
                                                                        // edtCPMov4VlrI is validated by Valid_Cpmov4vlri
                                                                        // with no gate, so the call happens even in mode
                                                                        // "DSP".
                                                                        if (((com.genexus.ui.GUIObject)(this.edtCPMov4VlrI)).isEventSource(eventSource)) {
                                                                            this.Valid_Cpmov4vlri();
                                                                        }
                                                                        else {
                                                                            // A source from edtCPMov4VlrD reaches this test only
                                                                            // after 16 earlier comparisons have failed. Position
                                                                            // in the chain affects only how many tests run, not
                                                                            // which branch a given source ends in.
                                                                            if (((com.genexus.ui.GUIObject)(this.edtCPMov4VlrD)).isEventSource(eventSource)) {
                                                                                this.Valid_Cpmov4vlrd();
                                                                            }
                                                                            else {
                                                                                // edtCPMov4VlrF is validated by Valid_Cpmov4vlrf
                                                                                // with no follow-up call.
                                                                                if (((com.genexus.ui.GUIObject)(this.edtCPMov4VlrF)).isEventSource(eventSource)) {
                                                                                    this.Valid_Cpmov4vlrf();
                                                                                }
                                                                                else {
                                                                                    // edtCPMov4VlDs is validated by Valid_Cpmov4vlds;
                                                                                    // the AnyError value it leaves is not inspected
                                                                                    // anywhere in this method.
                                                                                    if (((com.genexus.ui.GUIObject)(this.edtCPMov4VlDs)).isEventSource(eventSource)) {
                                                                                        this.Valid_Cpmov4vlds();
                                                                                    }
                                                                                    else {
                                                                                        // edtCPMov4Vlr_ pairs with Valid_Cpmov4vlr_; the
                                                                                        // trailing underscore appears in both the control
                                                                                        // and the method name.
                                                                                        if (((com.genexus.ui.GUIObject)(this.edtCPMov4Vlr_)).isEventSource(eventSource)) {
                                                                                            this.Valid_Cpmov4vlr_();
                                                                                        }
                                                                                        else {
                                                                                            // edtCPMov4CusD is validated by Valid_Cpmov4cusd,
                                                                                            // with no mode restriction.
                                                                                            if (((com.genexus.ui.GUIObject)(this.edtCPMov4CusD)).isEventSource(eventSource)) {
                                                                                                this.Valid_Cpmov4cusd();
                                                                                            }
                                                                                            else {
                                                                                                // edtCPMov4VlrS is validated by Valid_Cpmov4vlrs,
                                                                                                // with no mode restriction.
                                                                                                if (((com.genexus.ui.GUIObject)(this.edtCPMov4VlrS)).isEventSource(eventSource)) {
                                                                                                    this.Valid_Cpmov4vlrs();
                                                                                                }
                                                                                                else {
                                                                                                    // edtCPMov4vFCP and edtCPMov4vSTF keep their
                                                                                                    // lower-case letter after the digit. Their Valid_
                                                                                                    // methods are written in lower case throughout, as
                                                                                                    // for every other control.
                                                                                                    if (((com.genexus.ui.GUIObject)(this.edtCPMov4vFCP)).isEventSource(eventSource)) {
                                                                                                        this.Valid_Cpmov4vfcp();
                                                                                                    }
                                                                                                    else {
                                                                                                        // edtCPMov4vSTF is validated by Valid_Cpmov4vstf,
                                                                                                        // with no follow-up call.
                                                                                                        if (((com.genexus.ui.GUIObject)(this.edtCPMov4vSTF)).isEventSource(eventSource)) {
                                                                                                            this.Valid_Cpmov4vstf();
                                                                                                        }
                                                                                                        else {
                                                                                                            // edtCPMov4VTCo is tested before edtCPMov4VTPi,
                                                                                                            // although they are declared in the reverse order.
                                                                                                            // The order of this chain, not the order of
                                                                                                            // declaration, fixes which test runs first.
                                                                                                            if (((com.genexus.ui.GUIObject)(this.edtCPMov4VTCo)).isEventSource(eventSource)) {
                                                                                                                this.Valid_Cpmov4vtco();
                                                                                                            }
                                                                                                            else {
                                                                                                                // edtCPMov4VTPi is validated by Valid_Cpmov4vtpi
                                                                                                                // only.
                                                                                                                if (((com.genexus.ui.GUIObject)(this.edtCPMov4VTPi)).isEventSource(eventSource)) {
                                                                                                                    this.Valid_Cpmov4vtpi();
                                                                                                                }
                                                                                                                else {
                                                                                                                    // edtCPMov4CusL is validated by Valid_Cpmov4cusl
                                                                                                                    // only.
                                                                                                                    if (((com.genexus.ui.GUIObject)(this.edtCPMov4CusL)).isEventSource(eventSource)) {
                                                                                                                        this.Valid_Cpmov4cusl();
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        // edtCPMov4BasI is validated by Valid_Cpmov4basi
                                                                                                                        // only.
                                                                                                                        if (((com.genexus.ui.GUIObject)(this.edtCPMov4BasI)).isEventSource(eventSource)) {
                                                                                                                            this.Valid_Cpmov4basi();
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            // edtCPMov4PerD is a different control from
                                                                                                                            // edtCPMov4Per_, which was matched earlier and runs
                                                                                                                            // E39F42. This one gets only Valid_Cpmov4perd.
                                                                                                                            if (((com.genexus.ui.GUIObject)(this.edtCPMov4PerD)).isEventSource(eventSource)) {
                                                                                                                                this.Valid_Cpmov4perd();
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                // edtCPMov4CusP is validated by Valid_Cpmov4cusp
                                                                                                                                // only.
                                                                                                                                if (((com.genexus.ui.GUIObject)(this.edtCPMov4CusP)).isEventSource(eventSource)) {
                                                                                                                                    this.Valid_Cpmov4cusp();
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    // edtCPMov4AlqS is validated by Valid_Cpmov4alqs
                                                                                                                                    // only.
                                                                                                                                    if (((com.genexus.ui.GUIObject)(this.edtCPMov4AlqS)).isEventSource(eventSource)) {
                                                                                                                                        this.Valid_Cpmov4alqs();
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        // edtCPMov4BasS is validated by Valid_Cpmov4bass
                                                                                                                                        // only.
                                                                                                                                        if (((com.genexus.ui.GUIObject)(this.edtCPMov4BasS)).isEventSource(eventSource)) {
                                                                                                                                            this.Valid_Cpmov4bass();
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            // edtCPMov4AliI and edtCPMov4AlqI are separate
                                                                                                                                            // controls with separate Valid_ methods; each
                                                                                                                                            // matches only its own source.
                                                                                                                                            if (((com.genexus.ui.GUIObject)(this.edtCPMov4AliI)).isEventSource(eventSource)) {
                                                                                                                                                this.Valid_Cpmov4alii();
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                // edtCPMov4AlqI is validated by Valid_Cpmov4alqi
                                                                                                                                                // only.
                                                                                                                                                if (((com.genexus.ui.GUIObject)(this.edtCPMov4AlqI)).isEventSource(eventSource)) {
                                                                                                                                                    this.Valid_Cpmov4alqi();
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    // edtCPMov4PrcF is validated by Valid_Cpmov4prcf
                                                                                                                                                    // only.
                                                                                                                                                    if (((com.genexus.ui.GUIObject)(this.edtCPMov4PrcF)).isEventSource(eventSource)) {
                                                                                                                                                        this.Valid_Cpmov4prcf();
                                                                                                                                                    }
                                                                                                                                                    else {
                                                                                                                                                        // edtCPMov4P_Di is validated by Valid_Cpmov4p_di
                                                                                                                                                        // only.
                                                                                                                                                        if (((com.genexus.ui.GUIObject)(this.edtCPMov4P_Di)).isEventSource(eventSource)) {
                                                                                                                                                            this.Valid_Cpmov4p_di();
                                                                                                                                                        }
                                                                                                                                                        else {
                                                                                                                                                            // edtCPMov2NroN is a GUIObjectLong and is the only
                                                                                                                                                            // control here with the CPMov2 prefix. Its source is
                                                                                                                                                            // still matched with the same isEventSource test.
                                                                                                                                                            if (((com.genexus.ui.GUIObject)(this.edtCPMov2NroN)).isEventSource(eventSource)) {
                                                                                                                                                                this.Valid_Cpmov2nron();
                                                                                                                                                            }
                                                                                                                                                            else {
                                                                                                                                                                // edtCPMov4Lot is a string control and is validated
                                                                                                                                                                // by Valid_Cpmov4lot only.
                                                                                                                                                                if (((com.genexus.ui.GUIObject)(this.edtCPMov4Lot)).isEventSource(eventSource)) {
                                                                                                                                                                    this.Valid_Cpmov4lot();
                                                                                                                                                                }
                                                                                                                                                                else {
                                                                                                                                                                    // edtCPMovDta is matched the same way as the fields
                                                                                                                                                                    // declared above, and Valid_Cpmovdta runs for it
                                                                                                                                                                    // with no gate.
                                                                                                                                                                    if (((com.genexus.ui.GUIObject)(this.edtCPMovDta)).isEventSource(eventSource)) {
                                                                                                                                                                        this.Valid_Cpmovdta();
                                                                                                                                                                    }
                                                                                                                                                                    else {
                                                                                                                                                                        // edtCPMovSeq is validated by Valid_Cpmovseq,
                                                                                                                                                                        // reached after 39 failed comparisons.
                                                                                                                                                                        if (((com.genexus.ui.GUIObject)(this.edtCPMovSeq)).isEventSource(eventSource)) {
                                                                                                                                                                            this.Valid_Cpmovseq();
                                                                                                                                                                        }
                                                                                                                                                                        else {
                                                                                                                                                                            // This is the final test, at position 41. A source
                                                                                                                                                                            // matching none of the listed controls, edtCEProCod
                                                                                                                                                                            // included, falls through with no call, leaving
                                                                                                                                                                            // AnyError at the zero set at the top.
                                                                                                                                                                            if (((com.genexus.ui.GUIObject)(this.edtCEProCod)).isEventSource(eventSource)) {
                                                                                                                                                                                // Valid_Ceprocod runs for the GUIObjectLong control
                                                                                                                                                                                // edtCEProCod; it is the only Valid_ method here
                                                                                                                                                                                // named without the Cpmov prefix.
                                                                                                                                                                                this.Valid_Ceprocod();
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
