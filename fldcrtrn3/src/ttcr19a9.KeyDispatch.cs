/*
 * Routes the form's UI events to field validators and numbered handler routines, and keeps the
 * backing variables in step with the controls. Focus changes on header fields and subfile columns
 * run Valid_ methods and E-handlers, control edits are copied into A- and AV- variables, subfile
 * item events run E43GO2, and function keys run their handlers. Three pieces of state tie this
 * together. AnyError gates handlers after validation, Gx_mode skips handlers when it equals "DSP",
 * and subttcr19a9__sf1 holds the current subfile row while column validators run. After a key
 * handler runs, VariablesToControls pushes variables back into the controls unless cleanedUp is
 * set.
 */
using System;
using System.Data.SqlClient;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcr19a9 : GXTransaction
	{
		/// <summary>
		/// Tests eventSource against each control in a fixed order, and the first match wins, so at
		/// most one branch runs per focus event. Numbers passed to getColumn are subfile column
		/// indexes, so moving a column means changing its index here. Some branches run a handler
		/// only, some run a validator and then a handler, and some run a validator only.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			// Reset per event because branches below read AnyError after their validator to decide
			// whether the handler runs. Without the reset, a nonzero value left by an earlier
			// event would block the handlers.
			AnyError = 0;
			// Column 29 has no validator, so only the mode check decides whether E30GO2 runs.
			if ( (( com.genexus.ui.GXSubfileBase )subSf1).getColumn(29).isEventSource(eventSource) )
			{
				// StrCmp returns 0 on equality, so E30GO2 runs for every mode except "DSP".
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					E30GO2();
				}
			}
			else if ( ((com.genexus.ui.GUIObject) edtCROrc1Cli).isEventSource(eventSource) )
			{
				// E31GO2 runs only if AnyError is still 0 after Valid_Crorc1cli returns and the
				// mode is not "DSP".
				Valid_Crorc1cli() ;
				if ( AnyError == 0 )
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E31GO2();
					}
				}
			}
			else if ( ((com.genexus.ui.GUIObject) edtCROrc1End).isEventSource(eventSource) )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					E32GO2();
				}
			}
			else if ( (( com.genexus.ui.GXSubfileBase )subSf1).getColumn(3).isEventSource(eventSource) )
			{
				// Takes the subfile's current row element as subttcr19a9__sf1, so that isDeleted
				// and getTrnMode below read that row.
				subttcr19a9__sf1 = (subttcr19a9__sf1) ((GXSubfileElement) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement()) ;
				// A row whose isDeleted() returns 1 skips validation entirely. AnyError then keeps
				// the 0 set at the top, so E33GO2 still runs unless the mode is "DSP".
				if ( subttcr19a9__sf1.isDeleted() != 1 )
				{
					// Called before the mode switch, so the row's values are loaded before
					// Valid_Crorc2prod runs.
					subfileToVariables29( ) ;
					// sMode213 saves the form's mode. Gx_mode then takes the row's own transaction
					// mode from getTrnMode, and edtavMode shows it while the validator runs.
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a9__sf1.getTrnMode();
					edtavMode.setValue( Gx_mode );
					Valid_Crorc2prod() ;
					// The form mode is restored before the "DSP" test below, so that test sees the
					// form's mode rather than the row's mode.
					Gx_mode = sMode213;
					edtavMode.setValue( Gx_mode );
				}
				// This check also sees AnyError when the row was deleted and validation was
				// skipped.
				if ( AnyError == 0 )
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E33GO2();
					}
				}
			}
			else if ( (( com.genexus.ui.GXSubfileBase )subSf1).getColumn(2).isEventSource(eventSource) )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					E34GO2();
				}
			}
			else if ( (( com.genexus.ui.GXSubfileBase )subSf1).getColumn(5).isEventSource(eventSource) )
			{
				// Same row-validation sequence as column 3, with Valid_Crorc2qtd and handler
				// E35GO2.
				subttcr19a9__sf1 = (subttcr19a9__sf1) ((GXSubfileElement) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement()) ;
				if ( subttcr19a9__sf1.isDeleted() != 1 )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a9__sf1.getTrnMode();
					edtavMode.setValue( Gx_mode );
					// Runs while Gx_mode holds the row's mode. The restore below runs only after
					// this call returns.
					Valid_Crorc2qtd() ;
					Gx_mode = sMode213;
					edtavMode.setValue( Gx_mode );
				}
				if ( AnyError == 0 )
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E35GO2();
					}
				}
			}
			else if ( (( com.genexus.ui.GXSubfileBase )subSf1).getColumn(7).isEventSource(eventSource) )
			{
				// Same sequence for column 7, validated by Valid_Crorc2pre1 and followed by
				// E36GO2.
				subttcr19a9__sf1 = (subttcr19a9__sf1) ((GXSubfileElement) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement()) ;
				if ( subttcr19a9__sf1.isDeleted() != 1 )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a9__sf1.getTrnMode();
					edtavMode.setValue( Gx_mode );
					Valid_Crorc2pre1() ;
					Gx_mode = sMode213;
					edtavMode.setValue( Gx_mode );
				}
				if ( AnyError == 0 )
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E36GO2();
					}
				}
			}
			else if ( ((com.genexus.ui.GUIObject) edtCROrc1DiaP).isEventSource(eventSource) )
			{
				// E37GO2 runs only if Valid_Crorc1diap leaves AnyError at 0 and the mode is not
				// "DSP".
				Valid_Crorc1diap() ;
				if ( AnyError == 0 )
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E37GO2();
					}
				}
			}
			else if ( ((com.genexus.ui.GUIObject) edtCROrc1Tec).isEventSource(eventSource) )
			{
				// E38GO2 is gated on the mode only.
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					E38GO2();
				}
			}
			else if ( (( com.genexus.ui.GXSubfileBase )subSf1).getColumn(20).isEventSource(eventSource) )
			{
				// Columns 20, 6 and 27 have no validator, and each runs its own handler gated on
				// the mode.
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					E39GO2();
				}
			}
			else if ( (( com.genexus.ui.GXSubfileBase )subSf1).getColumn(6).isEventSource(eventSource) )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					E40GO2();
				}
			}
			else if ( (( com.genexus.ui.GXSubfileBase )subSf1).getColumn(27).isEventSource(eventSource) )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					E41GO2();
				}
			}
			else if ( (( com.genexus.ui.GXSubfileBase )subSf1).getColumn(12).isEventSource(eventSource) )
			{
				// Column 12 repeats the sequence with Valid_Crorc2lar, then runs E42GO2 if
				// AnyError is 0 and the mode is not "DSP".
				subttcr19a9__sf1 = (subttcr19a9__sf1) ((GXSubfileElement) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement()) ;
				if ( subttcr19a9__sf1.isDeleted() != 1 )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a9__sf1.getTrnMode();
					edtavMode.setValue( Gx_mode );
					Valid_Crorc2lar() ;
					Gx_mode = sMode213;
					edtavMode.setValue( Gx_mode );
				}
				if ( AnyError == 0 )
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E42GO2();
					}
				}
			}
			else if ( ((com.genexus.ui.GUIObject) edtCROrc1DtaP).isEventSource(eventSource) )
			{
				// From here on, header fields run their validator only, and no handler or AnyError
				// check follows.
				Valid_Crorc1dtap() ;
			}
			else if ( ((com.genexus.ui.GUIObject) edtCROrc1TotP).isEventSource(eventSource) )
			{
				Valid_Crorc1totp() ;
			}
			else if ( ((com.genexus.ui.GUIObject) edtCROrc1TotC).isEventSource(eventSource) )
			{
				Valid_Crorc1totc() ;
			}
			else if ( ((com.genexus.ui.GUIObject) edtCROrc1CliC).isEventSource(eventSource) )
			{
				Valid_Crorc1clic() ;
			}
			else if ( ((com.genexus.ui.GUIObject) edtCROrc1Obs).isEventSource(eventSource) )
			{
				Valid_Crorc1obs() ;
			}
			else if ( ((com.genexus.ui.GUIObject) edtCROrc1Ven).isEventSource(eventSource) )
			{
				Valid_Crorc1ven() ;
			}
			else if ( ((com.genexus.ui.GUIObject) edtCROrc1PrcM).isEventSource(eventSource) )
			{
				Valid_Crorc1prcm() ;
			}
			else if ( ((com.genexus.ui.GUIObject) edtCROrcDtaHo).isEventSource(eventSource) )
			{
				Valid_Crorcdtaho() ;
			}
			else if ( (( com.genexus.ui.GXSubfileBase )subSf1).getColumn(15).isEventSource(eventSource) )
			{
				// Columns 15, 21, 9, 22, 8, 10, 1, 0 and 34 run the clone, load, mode-swap,
				// validate and restore sequence, but none of them calls a handler afterwards.
				subttcr19a9__sf1 = (subttcr19a9__sf1) ((GXSubfileElement) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement()) ;
				if ( subttcr19a9__sf1.isDeleted() != 1 )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a9__sf1.getTrnMode();
					edtavMode.setValue( Gx_mode );
					Valid_Crorc2lotv() ;
					Gx_mode = sMode213;
					edtavMode.setValue( Gx_mode );
				}
			}
			else if ( (( com.genexus.ui.GXSubfileBase )subSf1).getColumn(21).isEventSource(eventSource) )
			{
				subttcr19a9__sf1 = (subttcr19a9__sf1) ((GXSubfileElement) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement()) ;
				if ( subttcr19a9__sf1.isDeleted() != 1 )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a9__sf1.getTrnMode();
					edtavMode.setValue( Gx_mode );
					// As in the other rows, the swap and restore bracket only this validator call.
					Valid_Crorc2cuso() ;
					Gx_mode = sMode213;
					edtavMode.setValue( Gx_mode );
				}
			}
			else if ( (( com.genexus.ui.GXSubfileBase )subSf1).getColumn(9).isEventSource(eventSource) )
			{
				subttcr19a9__sf1 = (subttcr19a9__sf1) ((GXSubfileElement) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement()) ;
				if ( subttcr19a9__sf1.isDeleted() != 1 )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a9__sf1.getTrnMode();
					edtavMode.setValue( Gx_mode );
					Valid_Crorc2vlrd() ;
					Gx_mode = sMode213;
					edtavMode.setValue( Gx_mode );
				}
			}
			else if ( (( com.genexus.ui.GXSubfileBase )subSf1).getColumn(22).isEventSource(eventSource) )
			{
				subttcr19a9__sf1 = (subttcr19a9__sf1) ((GXSubfileElement) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement()) ;
				if ( subttcr19a9__sf1.isDeleted() != 1 )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a9__sf1.getTrnMode();
					edtavMode.setValue( Gx_mode );
					Valid_Crorc2pro1() ;
					Gx_mode = sMode213;
					edtavMode.setValue( Gx_mode );
				}
			}
			else if ( (( com.genexus.ui.GXSubfileBase )subSf1).getColumn(8).isEventSource(eventSource) )
			{
				subttcr19a9__sf1 = (subttcr19a9__sf1) ((GXSubfileElement) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement()) ;
				if ( subttcr19a9__sf1.isDeleted() != 1 )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a9__sf1.getTrnMode();
					edtavMode.setValue( Gx_mode );
					Valid_Crorc2totp() ;
					Gx_mode = sMode213;
					edtavMode.setValue( Gx_mode );
				}
			}
			else if ( (( com.genexus.ui.GXSubfileBase )subSf1).getColumn(10).isEventSource(eventSource) )
			{
				subttcr19a9__sf1 = (subttcr19a9__sf1) ((GXSubfileElement) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement()) ;
				if ( subttcr19a9__sf1.isDeleted() != 1 )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a9__sf1.getTrnMode();
					edtavMode.setValue( Gx_mode );
					Valid_Crorc2totd() ;
					Gx_mode = sMode213;
					edtavMode.setValue( Gx_mode );
				}
			}
			else if ( ((com.genexus.ui.GUIObject) edtCROrc1Ite).isEventSource(eventSource) )
			{
				// Header item field validated with no handler.
				Valid_Crorc1ite() ;
			}
			else if ( (( com.genexus.ui.GXSubfileBase )subSf1).getColumn(1).isEventSource(eventSource) )
			{
				subttcr19a9__sf1 = (subttcr19a9__sf1) ((GXSubfileElement) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement()) ;
				if ( subttcr19a9__sf1.isDeleted() != 1 )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a9__sf1.getTrnMode();
					edtavMode.setValue( Gx_mode );
					Valid_Crorc2proc() ;
					Gx_mode = sMode213;
					edtavMode.setValue( Gx_mode );
				}
			}
			else if ( (( com.genexus.ui.GXSubfileBase )subSf1).getColumn(0).isEventSource(eventSource) )
			{
				// Column 0 is tested near the end of the chain, so only an event that matched no
				// earlier control reaches it.
				subttcr19a9__sf1 = (subttcr19a9__sf1) ((GXSubfileElement) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement()) ;
				if ( subttcr19a9__sf1.isDeleted() != 1 )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a9__sf1.getTrnMode();
					edtavMode.setValue( Gx_mode );
					Valid_Crorc2ite() ;
					Gx_mode = sMode213;
					edtavMode.setValue( Gx_mode );
				}
			}
			else if ( (( com.genexus.ui.GXSubfileBase )subSf1).getColumn(34).isEventSource(eventSource) )
			{
				// Column 34 is the last test. An event from a control not listed anywhere in the
				// chain does nothing.
				subttcr19a9__sf1 = (subttcr19a9__sf1) ((GXSubfileElement) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement()) ;
				if ( subttcr19a9__sf1.isDeleted() != 1 )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a9__sf1.getTrnMode();
					edtavMode.setValue( Gx_mode );
					Valid_Crorc2mrg4() ;
					Gx_mode = sMode213;
					edtavMode.setValue( Gx_mode );
				}
			}
		}

		/// <summary>
		/// Copies the value of whichever control raised the event into its backing variable:
		/// A-prefixed names for attributes and AV-prefixed names for other variables. The first
		/// matching branch wins. A control not listed leaves every variable unchanged.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV24CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV103UsuNom = edtavUsunom.getValue() ;
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				// Gx_date takes the value of edtavToday, so edits here change the date the form
				// works with.
				Gx_date = edtavToday.getValue() ;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV108V1 = edtavV1.getValue() ;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV70Ec = edtavEc.getValue() ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV73FilCod = edtavFilcod.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV140Pgmname = edtavPgmname.getValue() ;
			}
			else if ( edtCROrc1TotC.isEventSource(eventSource) )
			{
				// Each attribute is refreshed only from its own control, so later validators read
				// what the user last entered there.
				A3789CROrc1TotC = edtCROrc1TotC.getValue() ;
			}
			else if ( edtCROrc1TotC.isEventSource(eventSource) )
			{
				A3789CROrc1TotC = edtCROrc1TotC.getValue() ;
			}
			else if ( edtCROrc1TotP.isEventSource(eventSource) )
			{
				A3790CROrc1TotP = edtCROrc1TotP.getValue() ;
			}
			else if ( edtCROrc1TotP.isEventSource(eventSource) )
			{
				A3790CROrc1TotP = edtCROrc1TotP.getValue() ;
			}
			else if ( edtCROrcDtaHo.isEventSource(eventSource) )
			{
				// isKeyControl compares against A3566CROrcDtaHo, so once this copy runs for that
				// control, isKeyControl returns false until the control changes again.
				A3566CROrcDtaHo = edtCROrcDtaHo.getValue() ;
			}
			else if ( edtCROrcDtaHo.isEventSource(eventSource) )
			{
				A3566CROrcDtaHo = edtCROrcDtaHo.getValue() ;
			}
			else if ( edtCROrc1Obs.isEventSource(eventSource) )
			{
				A3787CROrc1Obs = edtCROrc1Obs.getValue() ;
			}
			else if ( edtCROrc1Obs.isEventSource(eventSource) )
			{
				A3787CROrc1Obs = edtCROrc1Obs.getValue() ;
			}
			else if ( edtCROrc1CotD.isEventSource(eventSource) )
			{
				A3786CROrc1CotD = edtCROrc1CotD.getValue() ;
			}
			else if ( edtCROrc1CotD.isEventSource(eventSource) )
			{
				A3786CROrc1CotD = edtCROrc1CotD.getValue() ;
			}
			else if ( edtCROrc1IndA.isEventSource(eventSource) )
			{
				A3791CROrc1IndA = edtCROrc1IndA.getValue() ;
			}
			else if ( edtCROrc1IndA.isEventSource(eventSource) )
			{
				A3791CROrc1IndA = edtCROrc1IndA.getValue() ;
			}
			else if ( edtCROrc1PrcM.isEventSource(eventSource) )
			{
				A3792CROrc1PrcM = edtCROrc1PrcM.getValue() ;
			}
			else if ( edtCROrc1PrcM.isEventSource(eventSource) )
			{
				A3792CROrc1PrcM = edtCROrc1PrcM.getValue() ;
			}
			else if ( chkavMaoobr.isEventSource(eventSource) )
			{
				// Check boxes and combo boxes are read through getValue in the same way as edit
				// fields.
				AV80MaoObr = chkavMaoobr.getValue() ;
			}
			else if ( chkavPrevisprz.isEventSource(eventSource) )
			{
				AV93PreVisPrz = chkavPrevisprz.getValue() ;
			}
			else if ( edtavCrmov4vlratovda.isEventSource(eventSource) )
			{
				AV43CRMOV4VLRATOVDA = edtavCrmov4vlratovda.getValue() ;
			}
			else if ( edtavCrmovdta.isEventSource(eventSource) )
			{
				AV44CRMOVDTA = edtavCrmovdta.getValue() ;
			}
			else if ( edtCROrc1Tec.isEventSource(eventSource) )
			{
				A3799CROrc1Tec = edtCROrc1Tec.getValue() ;
			}
			else if ( edtCROrc1Tec.isEventSource(eventSource) )
			{
				A3799CROrc1Tec = edtCROrc1Tec.getValue() ;
			}
			else if ( edtCROrc1Eqp.isEventSource(eventSource) )
			{
				A3798CROrc1Eqp = edtCROrc1Eqp.getValue() ;
			}
			else if ( edtCROrc1Eqp.isEventSource(eventSource) )
			{
				A3798CROrc1Eqp = edtCROrc1Eqp.getValue() ;
			}
			else if ( edtCROrc1End.isEventSource(eventSource) )
			{
				A3800CROrc1End = edtCROrc1End.getValue() ;
			}
			else if ( edtCROrc1End.isEventSource(eventSource) )
			{
				A3800CROrc1End = edtCROrc1End.getValue() ;
			}
			else if ( cmbavPretab.isEventSource(eventSource) )
			{
				AV91PreTab = cmbavPretab.getValue() ;
			}
			else if ( cmbCROrc1Gar.isEventSource(eventSource) )
			{
				A3788CROrc1Gar = cmbCROrc1Gar.getValue() ;
			}
			else if ( cmbCROrc1Gar.isEventSource(eventSource) )
			{
				A3788CROrc1Gar = cmbCROrc1Gar.getValue() ;
			}
			else if ( cmbCMFilUsaTa.isEventSource(eventSource) )
			{
				A692CMFilUsaTa = cmbCMFilUsaTa.getValue() ;
			}
			else if ( cmbCMFilUsaTa.isEventSource(eventSource) )
			{
				A692CMFilUsaTa = cmbCMFilUsaTa.getValue() ;
			}
			else if ( edtavCrorc2ref.isEventSource(eventSource) )
			{
				AV63CROrc2Ref = edtavCrorc2ref.getValue() ;
			}
			else if ( edtavMode.isEventSource(eventSource) )
			{
				// Gx_mode drives the "DSP" checks in focusEventDispatch and keyEventDispatch, so a
				// change here alters which handlers run on later events.
				Gx_mode = edtavMode.getValue() ;
			}
			else if ( edtCROrc1Ven.isEventSource(eventSource) )
			{
				A3803CROrc1Ven = edtCROrc1Ven.getValue() ;
			}
			else if ( edtCROrc1Ven.isEventSource(eventSource) )
			{
				A3803CROrc1Ven = edtCROrc1Ven.getValue() ;
			}
			else if ( edtCROrc1Ven2.isEventSource(eventSource) )
			{
				A3804CROrc1Ven2 = edtCROrc1Ven2.getValue() ;
			}
			else if ( edtCROrc1Ven2.isEventSource(eventSource) )
			{
				A3804CROrc1Ven2 = edtCROrc1Ven2.getValue() ;
			}
			else if ( edtCROrc1CM1.isEventSource(eventSource) )
			{
				A3805CROrc1CM1 = edtCROrc1CM1.getValue() ;
			}
			else if ( edtCROrc1CM1.isEventSource(eventSource) )
			{
				A3805CROrc1CM1 = edtCROrc1CM1.getValue() ;
			}
			else if ( edtCROrc1CliC.isEventSource(eventSource) )
			{
				A3785CROrc1CliC = edtCROrc1CliC.getValue() ;
			}
			else if ( edtCROrc1CliC.isEventSource(eventSource) )
			{
				A3785CROrc1CliC = edtCROrc1CliC.getValue() ;
			}
			else if ( edtCROrc1Mrg1.isEventSource(eventSource) )
			{
				A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue() ;
			}
			else if ( edtCROrc1Mrg1.isEventSource(eventSource) )
			{
				A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue() ;
			}
			else if ( edtCROrc1VlrL.isEventSource(eventSource) )
			{
				A3806CROrc1VlrL = edtCROrc1VlrL.getValue() ;
			}
			else if ( edtCROrc1VlrL.isEventSource(eventSource) )
			{
				A3806CROrc1VlrL = edtCROrc1VlrL.getValue() ;
			}
			else if ( edtCROrc1DtaP.isEventSource(eventSource) )
			{
				A5411CROrc1DtaP = edtCROrc1DtaP.getValue() ;
			}
			else if ( edtCROrc1DtaP.isEventSource(eventSource) )
			{
				A5411CROrc1DtaP = edtCROrc1DtaP.getValue() ;
			}
			else if ( edtCROrc1DiaP.isEventSource(eventSource) )
			{
				A5442CROrc1DiaP = edtCROrc1DiaP.getValue() ;
			}
			else if ( edtCROrc1DiaP.isEventSource(eventSource) )
			{
				A5442CROrc1DiaP = edtCROrc1DiaP.getValue() ;
			}
			else if ( edtCROrc1Ite.isEventSource(eventSource) )
			{
				A3801CROrc1Ite = edtCROrc1Ite.getValue() ;
			}
			else if ( edtCROrc1Ite.isEventSource(eventSource) )
			{
				A3801CROrc1Ite = edtCROrc1Ite.getValue() ;
			}
			else if ( dynCROrc1Sts.isEventSource(eventSource) )
			{
				// dynCROrc1Sts is read through getValue like the edit fields.
				A3794CROrc1Sts = dynCROrc1Sts.getValue() ;
			}
			else if ( dynCROrc1Sts.isEventSource(eventSource) )
			{
				A3794CROrc1Sts = dynCROrc1Sts.getValue() ;
			}
			else if ( edtCROrc1TabP.isEventSource(eventSource) )
			{
				A3784CROrc1TabP = edtCROrc1TabP.getValue() ;
			}
			else if ( edtCROrc1TabP.isEventSource(eventSource) )
			{
				A3784CROrc1TabP = edtCROrc1TabP.getValue() ;
			}
			else if ( edtCROrc1Cod.isEventSource(eventSource) )
			{
				A3795CROrc1Cod = edtCROrc1Cod.getValue() ;
			}
			else if ( edtCROrc1Cod.isEventSource(eventSource) )
			{
				A3795CROrc1Cod = edtCROrc1Cod.getValue() ;
			}
			else if ( edtCROrc1Tel.isEventSource(eventSource) )
			{
				A3975CROrc1Tel = edtCROrc1Tel.getValue() ;
			}
			else if ( edtCROrc1Tel.isEventSource(eventSource) )
			{
				A3975CROrc1Tel = edtCROrc1Tel.getValue() ;
			}
			else if ( edtavCrorc2mrg2lucrea.isEventSource(eventSource) )
			{
				AV54CROrc2Mrg2LucRea = edtavCrorc2mrg2lucrea.getValue() ;
			}
			else if ( edtCROrc1Mrg2.isEventSource(eventSource) )
			{
				A7549CROrc1Mrg2 = edtCROrc1Mrg2.getValue() ;
			}
			else if ( edtCROrc1Mrg2.isEventSource(eventSource) )
			{
				A7549CROrc1Mrg2 = edtCROrc1Mrg2.getValue() ;
			}
			else if ( edtavCrorc2mrglucrea.isEventSource(eventSource) )
			{
				AV55CROrc2MrgLucRea = edtavCrorc2mrglucrea.getValue() ;
			}
			else if ( cmbCROrc1Tip.isEventSource(eventSource) )
			{
				A3802CROrc1Tip = cmbCROrc1Tip.getValue() ;
			}
			else if ( cmbCROrc1Tip.isEventSource(eventSource) )
			{
				A3802CROrc1Tip = cmbCROrc1Tip.getValue() ;
			}
			else if ( edtCROrc1TotD.isEventSource(eventSource) )
			{
				A3797CROrc1TotD = edtCROrc1TotD.getValue() ;
			}
			else if ( edtCROrc1TotD.isEventSource(eventSource) )
			{
				A3797CROrc1TotD = edtCROrc1TotD.getValue() ;
			}
			else if ( chkavCalcpremrg.isEventSource(eventSource) )
			{
				AV12CalcPreMrg = chkavCalcpremrg.getValue() ;
			}
			else if ( edtCROrc1Cli.isEventSource(eventSource) )
			{
				A3783CROrc1Cli = edtCROrc1Cli.getValue() ;
			}
			else if ( edtCROrc1Cli.isEventSource(eventSource) )
			{
				A3783CROrc1Cli = edtCROrc1Cli.getValue() ;
			}
		}


		/// <summary>
		/// Reacts only to item events raised by the subfile subSf1 itself.
		/// </summary>
		public override void itemEventDispatch( object eventSource )
		{
			if ( ((com.genexus.ui.GXSubfileBase) subSf1).isEventSource(eventSource) )
			{
				// The local i keeps the current row reference across E43GO2 and is written back
				// afterwards. As a result, subttcr19a9__sf1 refers to the same object after the
				// call even if the handler reassigns it.
				subttcr19a9__sf1 i = subttcr19a9__sf1 ;
				E43GO2( ) ;
				subttcr19a9__sf1 = i ;
			}
		}


		/// <summary>
		/// The empty body means mouse events on this form run no code.
		/// </summary>
		public override void mouseEventDispatch( object eventSource , int modifier )
		{
		}

		/// <summary>
		/// Maps function keys to handlers, using key codes from UIFactory.getKeyCodes(). The checks
		/// run in order: F2, F3, F4, F6, F8, F10, F5, F12, F1, F13, then Enter, then the prompt
		/// key. A true result means the key was handled here, and false leaves it to the caller.
		/// For example, F4 runs E21GO2, refreshes the controls if cleanedUp is false, and returns
		/// true.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E19GO2( ) ;
				// VariablesToControls is skipped once cleanedUp is true. Otherwise the controls
				// are refreshed from the variables the handler may have changed.
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				// True tells the caller the key was consumed.
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF3())
			{
				E29GO2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				E21GO2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF6())
			{
				E44GO2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF8())
			{
				E45GO2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF10())
			{
				E18GO2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF5())
			{
				E46GO2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF12())
			{
				E47GO2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E48GO2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				// F13 is handled like the other function keys, through E12GO2.
				E12GO2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( triggerEventEnter( eventSource, keyCode ) )
			{
				// The Enter path resets AnyError and calls btn_enter unless the mode is "DSP".
				// Unlike the function keys, it also runs set_caption after refreshing the
				// controls.
				AnyError = 0;
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				// The prompt key comes from the client preferences rather than UIFactory, and is
				// checked only after Enter. promptHandler's result is returned as is.
				return promptHandler(eventSource);
			}
			// Any key not matched above is left unhandled.
			return false;
		}

		/// <summary>
		/// Returns false for every action, so no context menu item is handled by this form.
		/// </summary>
		public override bool contextItemDispatch( object eventSource ,String action )
		{
			return false;
		}


		/// <summary>
		/// Returns true only when the event comes from edtCROrcDtaHo and the control's value
		/// differs from A3566CROrcDtaHo, that is, the control has been edited but updateAttributes
		/// has not yet copied the value. For example, when the attribute holds the earlier value
		/// and the user has typed a new one, this returns true. After the copy the two values are
		/// equal, and it returns false.
		/// </summary>
		public override bool isKeyControl( object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject) edtCROrcDtaHo).isEventSource(eventSource) &&
			  ( A3566CROrcDtaHo != edtCROrcDtaHo.getValue() ) )
			{
				return true;
			}
			// Any other control, or edtCROrcDtaHo with an unchanged value, is not treated as a key
			// control.
			return false;
		}
	}
}
