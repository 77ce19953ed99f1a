/*
 * Routes a focus event from the form's controls to per-field work: focusEventDispatch compares the
 * event source with each control in a fixed order and runs only the first branch that matches.
 * Most controls get only their Valid_ routine. Nine fields run a Valid_ routine and then an E...P2
 * event handler, but only if AnyError is still zero afterwards. Two controls run an event handler
 * with no validation. Every event handler is skipped while Gx_mode is "DSP", and AnyError is the
 * state this dispatcher shares with the validation routines.
 */
using GeneXus;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcp01a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Empty override, so gaining focus triggers no validation or event handler in this class.
		/// </summary>
		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Each control is asked through GUIObject.isEventSource whether it raised the event, so
		/// only one branch runs per call.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			// AnyError is reset first so that an error flag left by an earlier dispatch cannot
			// block this field's event handler. The checks below then react only to what this
			// dispatch's validation sets.
			AnyError = 0;
			// Branches are tested in order and the first match wins, so a control listed further
			// down is never reached once an earlier one claims the source.
			if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2VlrV).isEventSource(eventSource)   ){
				// This control has no Valid_ routine, so its handler depends only on the mode and
				// never on AnyError.
				if (StringUtil.StrCmp(Gx_mode,"DSP")!=0)
					this.E184P2( ) ;
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2DspC).isEventSource(eventSource)   ){
				// Validation runs before the handler, and its outcome decides whether the handler
				// runs. For example, if Valid_Cpmov2dspc sets AnyError to 1, E194P2 is not called
				// even outside "DSP" mode. The Valid_ routine itself runs in every mode, "DSP"
				// included.
				Valid_Cpmov2dspc();
				// Both conditions must hold: AnyError still 0 and Gx_mode not "DSP". The unbraced
				// nested ifs guard only the single call that follows.
				if (AnyError == 0)
				if (StringUtil.StrCmp(Gx_mode,"DSP")!=0)
					this.E194P2( ) ;
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2FilD).isEventSource(eventSource)   ){
				Valid_Cpmov2fild();
				if (AnyError == 0)
				if (StringUtil.StrCmp(Gx_mode,"DSP")!=0)
					this.E204P2( ) ;
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.cmbCPMov2LctA).isEventSource(eventSource)   ){
				Valid_Cpmov2lcta();
				if (AnyError == 0)
				if (StringUtil.StrCmp(Gx_mode,"DSP")!=0)
					this.E214P2( ) ;
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2GrpD).isEventSource(eventSource)   ){
				Valid_Cpmov2grpd();
				if (AnyError == 0)
				if (StringUtil.StrCmp(Gx_mode,"DSP")!=0)
					this.E224P2( ) ;
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2SgrD).isEventSource(eventSource)   ){
				Valid_Cpmov2sgrd();
				if (AnyError == 0)
				if (StringUtil.StrCmp(Gx_mode,"DSP")!=0)
					this.E234P2( ) ;
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2NroP).isEventSource(eventSource)   ){
				Valid_Cpmov2nrop();
				if (AnyError == 0)
				if (StringUtil.StrCmp(Gx_mode,"DSP")!=0)
					this.E244P2( ) ;
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2SerN).isEventSource(eventSource)   ){
				Valid_Cpmov2sern();
				if (AnyError == 0)
				if (StringUtil.StrCmp(Gx_mode,"DSP")!=0)
					this.E254P2( ) ;
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2NroN).isEventSource(eventSource)   ){
				Valid_Cpmov2nron();
				if (AnyError == 0)
				if (StringUtil.StrCmp(Gx_mode,"DSP")!=0)
					this.E264P2( ) ;
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2Obs).isEventSource(eventSource)   ){
				Valid_Cpmov2obs();
				if (AnyError == 0)
				if (StringUtil.StrCmp(Gx_mode,"DSP")!=0)
					this.E274P2( ) ;
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtavAux).isEventSource(eventSource)   ){
				// Like the first branch, this control skips validation, so its handler runs
				// outside "DSP" mode whatever AnyError holds.
				if (StringUtil.StrCmp(Gx_mode,"DSP")!=0)
					this.E284P2( ) ;
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2DtaN).isEventSource(eventSource)   ){
				// From here to the end, the branches only validate and call no event handler.
				// Whatever AnyError the routine sets stays in the field until the next dispatch
				// resets it.
				Valid_Cpmov2dtan();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2VctP).isEventSource(eventSource)   ){
				Valid_Cpmov2vctp();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2VlrT).isEventSource(eventSource)   ){
				Valid_Cpmov2vlrt();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2VlDe).isEventSource(eventSource)   ){
				Valid_Cpmov2vlde();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2VlrF).isEventSource(eventSource)   ){
				Valid_Cpmov2vlrf();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2VlrP).isEventSource(eventSource)   ){
				Valid_Cpmov2vlrp();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCpMov2IcmR).isEventSource(eventSource)   ){
				Valid_Cpmov2icmr();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2vSTF).isEventSource(eventSource)   ){
				Valid_Cpmov2vstf();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2VlrI).isEventSource(eventSource)   ){
				Valid_Cpmov2vlri();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.chkCPMov2TrtA).isEventSource(eventSource)   ){
				Valid_Cpmov2trta();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2VlDs).isEventSource(eventSource)   ){
				Valid_Cpmov2vlds();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.chkCPMov2TrtD).isEventSource(eventSource)   ){
				Valid_Cpmov2trtd();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.chkCPMov2TrtF).isEventSource(eventSource)   ){
				Valid_Cpmov2trtf();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.chkCPMov2TrtS).isEventSource(eventSource)   ){
				Valid_Cpmov2trts();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2VlrS).isEventSource(eventSource)   ){
				Valid_Cpmov2vlrs();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2IcmD).isEventSource(eventSource)   ){
				Valid_Cpmov2icmd();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2_Fil).isEventSource(eventSource)   ){
				// This and the following controls, combos and checkboxes follow the same one-call
				// pattern, independent of Gx_mode.
				Valid_Cpmov2_fil();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.cmbCMFilAltGr).isEventSource(eventSource)   ){
				Valid_Cmfilaltgr();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.dynCPMov2BcoC).isEventSource(eventSource)   ){
				Valid_Cpmov2bcoc();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.dynCPMov2CCrC).isEventSource(eventSource)   ){
				Valid_Cpmov2ccrc();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2CodC).isEventSource(eventSource)   ){
				Valid_Cpmov2codc();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2FVlr).isEventSource(eventSource)   ){
				Valid_Cpmov2fvlr();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2NOpC).isEventSource(eventSource)   ){
				Valid_Cpmov2nopc();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2IcmS).isEventSource(eventSource)   ){
				Valid_Cpmov2icms();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2BCIc).isEventSource(eventSource)   ){
				Valid_Cpmov2bcic();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMovDta).isEventSource(eventSource)   ){
				Valid_Cpmovdta();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2VlDu).isEventSource(eventSource)   ){
				Valid_Cpmov2vldu();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2VlIc).isEventSource(eventSource)   ){
				Valid_Cpmov2vlic();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2DtSp).isEventSource(eventSource)   ){
				Valid_Cpmov2dtsp();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMovSeq).isEventSource(eventSource)   ){
				Valid_Cpmovseq();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.dynCPMov2CCuC).isEventSource(eventSource)   ){
				Valid_Cpmov2ccuc();
			}
			else if ( ( ( com.genexus.ui.GUIObject )  this.edtCPMov2CliC).isEventSource(eventSource)   ){
				// Last branch. A source that matches none of the listed controls falls through
				// with no call made after the AnyError reset.
				Valid_Cpmov2clic();
			}
		}
	}
}
