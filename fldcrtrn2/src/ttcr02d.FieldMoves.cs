/*
 * Keeps this screen's input controls and the form's record and working variables in step, and
 * applies field-level checks. setNoAccept enables or disables one control according to Gx_mode.
 * VariablesToControls pushes variables into controls, and ControlsToVariables pulls them back; the
 * event-context hooks call ControlsToVariables so handlers work on current screen values.
 * Valid_Crclodta reloads the record when any key field changes. Valid_Crclodtaso checks the
 * solution date and the technician. Both rely on shared state: Gx_mode, AnyError, the K* key
 * copies, O3291CRClODtaSo and geteqAfterKey.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	///<summary>
	/// Class ttcr02d
	/// </summary>
	public partial class ttcr02d : GXTransaction
	{
		#region Event/Page Handling

		/// <summary>
		/// Only the control that matches eventSource is touched. It is enabled only when Gx_mode is
		/// neither "DLT" nor "DSP", so in those modes the fields are read-only. A second identical
		/// test for the same control leaves the result unchanged.
		/// </summary>
		public override void setNoAccept(Object eventSource)
		{
			if (edtCRClODesRe.isEventSource(eventSource))
				edtCRClODesRe.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRClODesRe.isEventSource(eventSource))
				edtCRClODesRe.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRClODtaSo.isEventSource(eventSource))
				edtCRClODtaSo.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRClODtaSo.isEventSource(eventSource))
				edtCRClODtaSo.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRClODtaPr.isEventSource(eventSource))
				edtCRClODtaPr.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRClODtaPr.isEventSource(eventSource))
				edtCRClODtaPr.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (cmbCRClOPri.isEventSource(eventSource))
				cmbCRClOPri.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (cmbCRClOPri.isEventSource(eventSource))
				cmbCRClOPri.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRCloDtaCl.isEventSource(eventSource))
				edtCRCloDtaCl.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRCloDtaCl.isEventSource(eventSource))
				edtCRCloDtaCl.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			// cmbCRClOTip has an extra rule: it is also disabled when AV26CRClOTip is "M", "T" or
			// "3". For example, with AV26CRClOTip = "T" it stays disabled in every mode. In those
			// cases Valid_Crclodtaso fills A3301CRClOTip from AV26CRClOTip on insert, so the user
			// cannot override that value.
			if (cmbCRClOTip.isEventSource(eventSource))
				cmbCRClOTip.setEnabled(((StringUtil.StrCmp(AV26CRClOTip, "M")!=0)&&(StringUtil.StrCmp(AV26CRClOTip, "T")!=0)&&(StringUtil.StrCmp(AV26CRClOTip, "3")!=0))&&(StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (cmbCRClOTip.isEventSource(eventSource))
				cmbCRClOTip.setEnabled(((StringUtil.StrCmp(AV26CRClOTip, "M")!=0)&&(StringUtil.StrCmp(AV26CRClOTip, "T")!=0)&&(StringUtil.StrCmp(AV26CRClOTip, "3")!=0))&&(StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (cmbCRCloAviTe.isEventSource(eventSource))
				cmbCRCloAviTe.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (cmbCRCloAviTe.isEventSource(eventSource))
				cmbCRCloAviTe.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRCloDes1.isEventSource(eventSource))
				edtCRCloDes1.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRCloDes1.isEventSource(eventSource))
				edtCRCloDes1.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRClODes2.isEventSource(eventSource))
				edtCRClODes2.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRClODes2.isEventSource(eventSource))
				edtCRClODes2.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRClODes.isEventSource(eventSource))
				edtCRClODes.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRClODes.isEventSource(eventSource))
				edtCRClODes.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRClODes4.isEventSource(eventSource))
				edtCRClODes4.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRClODes4.isEventSource(eventSource))
				edtCRClODes4.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRClODes3.isEventSource(eventSource))
				edtCRClODes3.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRClODes3.isEventSource(eventSource))
				edtCRClODes3.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRCloDes5.isEventSource(eventSource))
				edtCRCloDes5.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRCloDes5.isEventSource(eventSource))
				edtCRCloDes5.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRCloDes8.isEventSource(eventSource))
				edtCRCloDes8.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRCloDes8.isEventSource(eventSource))
				edtCRCloDes8.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRCloDes7.isEventSource(eventSource))
				edtCRCloDes7.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRCloDes7.isEventSource(eventSource))
				edtCRCloDes7.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRCloDes6.isEventSource(eventSource))
				edtCRCloDes6.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRCloDes6.isEventSource(eventSource))
				edtCRCloDes6.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRCloLnk02.isEventSource(eventSource))
				edtCRCloLnk02.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRCloLnk02.isEventSource(eventSource))
				edtCRCloLnk02.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRClOLnk01.isEventSource(eventSource))
				edtCRClOLnk01.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRClOLnk01.isEventSource(eventSource))
				edtCRClOLnk01.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRCloPgm.isEventSource(eventSource))
				edtCRCloPgm.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRCloPgm.isEventSource(eventSource))
				edtCRCloPgm.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRCloTel.isEventSource(eventSource))
				edtCRCloTel.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			if (edtCRCloTel.isEventSource(eventSource))
				edtCRCloTel.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
		}

		/// <summary>
		/// Writes each record field (A*), working variable (AV*) and Gx_date into its control.
		/// Valid_Crclodta calls it after a record load so the screen shows the loaded values.
		/// </summary>
		public override void VariablesToControls()
		{
			edtavCmempnomfa.setValue(AV23CMEmpNomFa);
			edtavUsunom.setValue(AV18UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV17V1);
			edtavEc.setValue(AV22Ec);
			edtavFilcod.setValue(AV24FilCod);
			edtavPgmname.setValue(AV49Pgmname);
			edtCRCliCod.setValue(A511CRCliCod);
			edtCRCliDes.setValue(A502CRCliDes);
			edtCRClODesRe.setValue(A3295CRClODesRe);
			edtCRClODtaSo.setValue(A3291CRClODtaSo);
			edtCRClODta.setValue(A3309CRClODta);
			edtCRClODtaPr.setValue(A3299CRClODtaPr);
			edtCRCLOUSU.setValue(A3300CRCLOUSU);
			edtCMFilCod.setValue(A26CMFilCod);
			edtCRClOTec.setValue(A3302CRClOTec);
			cmbCRClOPri.setValue(A3303CRClOPri);
			edtCRCloDtaCl.setValue(A3307CRCloDtaCl);
			edtCRTipCod.setValue(A1014CRTipCod);
			edtCRTipDes.setValue(A1015CRTipDes);
			cmbCRClOTip.setValue(A3301CRClOTip);
			cmbCRCloAviTe.setValue(A3308CRCloAviTe);
			edtCRCloUsuRe.setValue(A5792CRCloUsuRe);
			edtCRCloDes1.setValue(A3293CRCloDes1);
			edtCRClODes2.setValue(A3294CRClODes2);
			edtCRClODes.setValue(A3292CRClODes);
			edtCRClODes4.setValue(A5963CRClODes4);
			edtCRClODes3.setValue(A5962CRClODes3);
			edtCRCloDes5.setValue(A5970CRCloDes5);
			edtCRCloDes8.setValue(A5973CRCloDes8);
			edtCRCloDes7.setValue(A5972CRCloDes7);
			edtCRCloDes6.setValue(A5971CRCloDes6);
			edtCRCloLnk02.setValue(A3305CRCloLnk02);
			edtCRClOLnk01.setValue(A3304CRClOLnk01);
			edtCRCloPgm.setValue(A6773CRCloPgm);
			edtCRCloPrgDe.setValue(A6774CRCloPrgDe);
			edtCRCliVlrAt.setValue(A2805CRCliVlrAt);
			edtCRCliDPA.setValue(A506CRCliDPA);
			edtCRCloTel.setValue(A7617CRCloTel);
			edtCRCloUsuSo.setValue(A8652CRCloUsuSo);
			// edtavCrclotip shows AV26CRClOTip, the value that drives both the cmbCRClOTip enable
			// rule and the insert-time copy in Valid_Crclodtaso.
			edtavCrclotip.setValue(AV26CRClOTip);
			edtavCrclitel1.setValue(AV45CRCliTel1);
		}

		/// <summary>
		/// Covers the same controls as VariablesToControls, in the same order. Each value is read
		/// into its variable and then written straight back, so control and variable end up holding
		/// the same value before any event logic runs.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV23CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV23CMEmpNomFa);
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV18UsuNom);
			// Gx_date is read back from edtavToday as well. The "before/after today" checks in
			// Valid_Crclodtaso therefore compare against whatever value that control holds at
			// event time.
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV17V1 = edtavV1.getValue();
			edtavV1.setValue(AV17V1);
			AV22Ec = edtavEc.getValue();
			edtavEc.setValue(AV22Ec);
			AV24FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV24FilCod);
			AV49Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV49Pgmname);
			A511CRCliCod = edtCRCliCod.getValue();
			edtCRCliCod.setValue(A511CRCliCod);
			A502CRCliDes = edtCRCliDes.getValue();
			edtCRCliDes.setValue(A502CRCliDes);
			A3295CRClODesRe = edtCRClODesRe.getValue();
			edtCRClODesRe.setValue(A3295CRClODesRe);
			A3291CRClODtaSo = edtCRClODtaSo.getValue();
			edtCRClODtaSo.setValue(A3291CRClODtaSo);
			A3309CRClODta = edtCRClODta.getValue();
			edtCRClODta.setValue(A3309CRClODta);
			A3299CRClODtaPr = edtCRClODtaPr.getValue();
			edtCRClODtaPr.setValue(A3299CRClODtaPr);
			A3300CRCLOUSU = edtCRCLOUSU.getValue();
			edtCRCLOUSU.setValue(A3300CRCLOUSU);
			A26CMFilCod = edtCMFilCod.getValue();
			edtCMFilCod.setValue(A26CMFilCod);
			A3302CRClOTec = edtCRClOTec.getValue();
			edtCRClOTec.setValue(A3302CRClOTec);
			A3303CRClOPri = cmbCRClOPri.getValue();
			cmbCRClOPri.setValue(A3303CRClOPri);
			A3307CRCloDtaCl = edtCRCloDtaCl.getValue();
			edtCRCloDtaCl.setValue(A3307CRCloDtaCl);
			A1014CRTipCod = edtCRTipCod.getValue();
			edtCRTipCod.setValue(A1014CRTipCod);
			A1015CRTipDes = edtCRTipDes.getValue();
			edtCRTipDes.setValue(A1015CRTipDes);
			A3301CRClOTip = cmbCRClOTip.getValue();
			cmbCRClOTip.setValue(A3301CRClOTip);
			A3308CRCloAviTe = cmbCRCloAviTe.getValue();
			cmbCRCloAviTe.setValue(A3308CRCloAviTe);
			A5792CRCloUsuRe = edtCRCloUsuRe.getValue();
			edtCRCloUsuRe.setValue(A5792CRCloUsuRe);
			A3293CRCloDes1 = edtCRCloDes1.getValue();
			edtCRCloDes1.setValue(A3293CRCloDes1);
			A3294CRClODes2 = edtCRClODes2.getValue();
			edtCRClODes2.setValue(A3294CRClODes2);
			A3292CRClODes = edtCRClODes.getValue();
			edtCRClODes.setValue(A3292CRClODes);
			A5963CRClODes4 = edtCRClODes4.getValue();
			edtCRClODes4.setValue(A5963CRClODes4);
			A5962CRClODes3 = edtCRClODes3.getValue();
			edtCRClODes3.setValue(A5962CRClODes3);
			A5970CRCloDes5 = edtCRCloDes5.getValue();
			edtCRCloDes5.setValue(A5970CRCloDes5);
			A5973CRCloDes8 = edtCRCloDes8.getValue();
			edtCRCloDes8.setValue(A5973CRCloDes8);
			A5972CRCloDes7 = edtCRCloDes7.getValue();
			edtCRCloDes7.setValue(A5972CRCloDes7);
			A5971CRCloDes6 = edtCRCloDes6.getValue();
			edtCRCloDes6.setValue(A5971CRCloDes6);
			A3305CRCloLnk02 = edtCRCloLnk02.getValue();
			edtCRCloLnk02.setValue(A3305CRCloLnk02);
			A3304CRClOLnk01 = edtCRClOLnk01.getValue();
			edtCRClOLnk01.setValue(A3304CRClOLnk01);
			A6773CRCloPgm = edtCRCloPgm.getValue();
			edtCRCloPgm.setValue(A6773CRCloPgm);
			A6774CRCloPrgDe = edtCRCloPrgDe.getValue();
			edtCRCloPrgDe.setValue(A6774CRCloPrgDe);
			A2805CRCliVlrAt = edtCRCliVlrAt.getValue();
			edtCRCliVlrAt.setValue(A2805CRCliVlrAt);
			A506CRCliDPA = edtCRCliDPA.getValue();
			edtCRCliDPA.setValue(A506CRCliDPA);
			A7617CRCloTel = edtCRCloTel.getValue();
			edtCRCloTel.setValue(A7617CRCloTel);
			A8652CRCloUsuSo = edtCRCloUsuSo.getValue();
			edtCRCloUsuSo.setValue(A8652CRCloUsuSo);
			AV26CRClOTip = edtavCrclotip.getValue();
			edtavCrclotip.setValue(AV26CRClOTip);
			AV45CRCliTel1 = edtavCrclitel1.getValue();
			edtavCrclitel1.setValue(AV45CRCliTel1);
		}
		/// <summary>
		/// Refreshes variables from the screen before event code that is not tied to a level, so it
		/// never sees values older than the current controls.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Same refresh as eventNoLevelContext, for events run in level context.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}
		protected void  reloadGridRow( )
		{
		}

		protected void Valid_Cmfilcod()
		{
		}

		protected void Valid_Crclicod()
		{
		}

		/// <summary>
		/// Detects a key change. K26CMFilCod, K511CRCliCod and K3309CRClODta hold the key used for
		/// the last load. A load happens when any of the three differs from the current A* value,
		/// or when geteqAfterKey is 1. For example, if K26CMFilCod is 1 and the user types 2 into
		/// edtCMFilCod, the record is reloaded.
		/// </summary>
		protected void Valid_Crclodta()
		{
			if ( ( A26CMFilCod != K26CMFilCod ) || ( A511CRCliCod != K511CRCliCod ) || ( A3309CRClODta != K3309CRClODta ) || ( geteqAfterKey == 1 ) )
			{
				// No load is attempted while AnyError is nonzero. The K* copies are set before
				// getEqualNoModal runs, so a later call with the same key values does not trigger
				// another load.
				if ( AnyError == 0 )
				{
					K26CMFilCod = A26CMFilCod;
					K511CRCliCod = A511CRCliCod;
					K3309CRClODta = A3309CRClODta;
					getEqualNoModal( ) ;
					// In "INS" mode, StandaloneModalInsert runs after getEqualNoModal.
					// VariablesToControls then shows the resulting values.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
					VariablesToControls();
				}
				// If AnyError is nonzero at this point, whether set earlier or during the load,
				// geteqAfterKey becomes 1. The next call then reloads even when the key is
				// unchanged. A clean pass clears the flag.
				if (  ( AnyError == 0 )  )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// Takes a snapshot of the solution date as it stood after the key was processed.
				// The range checks against Gx_date in Valid_Crclodtaso apply only while this
				// snapshot is DateTime.MinValue, meaning the date was empty when the record was
				// loaded.
				O3291CRClODtaSo = A3291CRClODtaSo;
			}
			// Runs on every call, whether or not the key changed: it clears any pending
			// confirmation and refreshes the caption.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Crtipcod()
		{
		}

		/// <summary>
		/// Each failed check shows a message, sets AnyError to 1 and moves focus. The method does
		/// not return early, so several messages can appear in one call.
		/// </summary>
		protected void Valid_Crclodtaso()
		{
			// An empty date (DateTime.MinValue) passes. Otherwise the date must not be earlier
			// than the lower bound built by YMDToD. An earlier value raises the out-of-range
			// message and returns focus to edtCRClODtaSo.
			if ( (DateTime.MinValue==A3291CRClODtaSo) || ( A3291CRClODtaSo >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
			}
			else
			{
				GXutil.msg( me(), "Campo Data Soluçao fora do intervalo") ;
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRClODtaSo);
				setFocusNext();
			}
			// This is the insert-time counterpart of the cmbCRClOTip rule in setNoAccept. When
			// AV26CRClOTip is "M", "T" or "3" and the mode is "INS", that value becomes
			// A3301CRClOTip. The combo is then refreshed from A3301CRClOTip in every case.
			if ( ( ( StringUtil.StrCmp(AV26CRClOTip, "M")==0 ) || ( StringUtil.StrCmp(AV26CRClOTip, "T")==0 ) || ( StringUtil.StrCmp(AV26CRClOTip, "3")==0 ) ) && ( StringUtil.StrCmp(Gx_mode, "INS")==0 ) )
			{
				A3301CRClOTip = AV26CRClOTip;
				cmbCRClOTip.setValue( A3301CRClOTip );
			}
			cmbCRClOTip.setValue( A3301CRClOTip );
			// Together with the next check, this means a newly entered date, when the snapshot is
			// empty, must equal Gx_date exactly. A date one day before Gx_date fails here, a date
			// one day after fails below, and Gx_date itself passes both. Because DateTime compares
			// time as well, a value with a time part differs from a midnight Gx_date.
			if ( ( A3291CRClODtaSo < Gx_date ) && ! (DateTime.MinValue==A3291CRClODtaSo) && (DateTime.MinValue==O3291CRClODtaSo) )
			{
				GXutil.msg( me(), "* E R R O * Data Solução Menor que a Data de Hoje  !!!") ;
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRClODtaSo);
				setFocusNext();
			}
			if ( ( A3291CRClODtaSo > Gx_date ) && ! (DateTime.MinValue==A3291CRClODtaSo) && (DateTime.MinValue==O3291CRClODtaSo) )
			{
				GXutil.msg( me(), "* E R R O * Data Solução Maior que a Data de Hoje  !!!") ;
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRClODtaSo);
				setFocusNext();
			}
			// A3302CRClOTec counts as missing when it is empty after RTrim; for example, a value
			// of only spaces fails. The check applies only when AV26CRClOTip is "T", whatever the
			// mode.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A3302CRClOTec)) ) && ( StringUtil.StrCmp(AV26CRClOTip, "T")==0 ) )
			{
				GXutil.msg( me(), "* E R R O * Obrigatório Informar o Técnico Responsável Pela Visita !!!") ;
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRClODtaSo);
				setFocusNext();
			}
		}
		#endregion
	}
}
