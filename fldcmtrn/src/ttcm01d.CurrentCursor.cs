/*
 * Moves the form's current cursor to the control that raised an event. setCurrentGXCursor is the
 * override this part of the partial ttcm01d class supplies. It walks a fixed chain of edtav, edt
 * and cmb fields and asks each, through isEventSource, whether it is the given source. On the
 * first one that says yes, it passes that field's getGXCursor() result to the inherited
 * setGXCursor and returns at once. The method keeps no state of its own; the only effect is the
 * setGXCursor call, and when nothing matches it makes none.
 */
using System.Data.OleDb;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcm01d : GXTransaction
	{
		/// <summary>
		/// The method does not inspect eventSource itself. Recognition is left to each field's
		/// isEventSource, so the result depends only on how those controls answer and on the order
		/// of the tests below. The method has no return value; its whole effect is whether, and
		/// with which cursor, setGXCursor is called.
		/// </summary>
		public override void setCurrentGXCursor(object eventSource )
		{
			// The tests run top to bottom and stop at the first field that claims the source. If
			// two fields could both accept the same object, the one tested earlier decides the
			// cursor, so moving blocks changes which cursor is chosen.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				// The cursor is read from the matching field only after the match and is handed
				// straight to setGXCursor. It is not stored anywhere here, so each event uses
				// whatever getGXCursor returns at that moment.
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				// This early return is what makes a match exclusive. Without it the later blocks
				// would still run, and any later field that also matched would overwrite the
				// cursor just set.
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			// Each block that fails costs one isEventSource call. A source near the end of the
			// chain is therefore resolved only after every earlier field has been asked and has
			// declined.
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			// edtavPgmname is the last of the edtav-prefixed fields. From the next block on, the
			// chain tests edt and cmb fields, with the same probe, set and return steps.
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			// From here the edtCMEmp and cmbCMEmp fields follow in a fixed order. That order is
			// the only rule that decides which control's cursor wins when more than one would
			// report the same source.
			if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				// The value from getGXCursor goes to setGXCursor without any check. Whatever the
				// field returns, null included, becomes the argument.
				setGXCursor( edtCMEmpCod.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCod.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpRazSo.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpRazSo.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpRazSo.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpRazSo.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpNomFa.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpNomFa.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpNomFa.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpNomFa.getGXCursor() );
				return  ;
			}
			// cmb fields are treated exactly like edt fields. The method calls only isEventSource
			// and getGXCursor, so any field type offering both members can sit in this chain.
			if ( cmbCMEmpFazFe.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpFazFe.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpFazFe.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpFazFe.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpUsa_C.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpUsa_C.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpUsa_C.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpUsa_C.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCR1TC.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCR1TC.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCR1TC.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCR1TC.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCR2TC.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCR2TC.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCR2TC.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCR2TC.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpMoeCo.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpMoeCo.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpMoeCo.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpMoeCo.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpMoeDe.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpMoeDe.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpMoeDe.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpMoeDe.getGXCursor() );
				return  ;
			}
			// Worked case: when eventSource is an object that edtCMEmpQtdDi recognises, the seven
			// edtav probes and every earlier edt and cmb probe return false first. This block then
			// sets the cursor from edtCMEmpQtdDi and returns, and no later probe runs.
			if ( edtCMEmpQtdDi.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpQtdDi.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpQtdDi.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpQtdDi.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCxFec.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCxFec.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCxFec.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCxFec.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpTS.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpTS.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpTS.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpTS.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpBOF.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpBOF.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpBOF.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpBOF.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCliOb.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCliOb.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCliOb.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCliOb.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpInfLi.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpInfLi.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpInfLi.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpInfLi.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpDec.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpDec.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpDec.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpDec.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpDspSe.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpDspSe.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpDspSe.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpDspSe.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpFecCn.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpFecCn.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpFecCn.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpFecCn.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpBaiPa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpBaiPa.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpBaiPa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpBaiPa.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpUsaSe.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpUsaSe.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpUsaSe.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpUsaSe.getGXCursor() );
				return  ;
			}
			// The blocks carry no logic of their own and differ only in the field they name. How
			// the cursor behaves for a given control is therefore decided by that control's
			// getGXCursor, not by anything in this method.
			if ( edtCMEmpCRSen.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCRSen.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCRSen.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCRSen.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCRPrc.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCRPrc.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCRPrc.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCRPrc.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCRPer.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCRPer.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCRPer.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCRPer.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCRArr.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCRArr.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCRArr.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCRArr.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCRPar.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCRPar.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCRPar.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCRPar.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCRVen.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCRVen.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCRVen.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCRVen.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpLctVn.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpLctVn.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpLctVn.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpLctVn.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpSenCa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpSenCa.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpSenCa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpSenCa.getGXCursor() );
				return  ;
			}
			// Worked count: 63 isEventSource calls come before this block. An event from
			// cmbCMEmpPrzMe is therefore recognised on the 64th call, after all 63 earlier probes
			// have returned false.
			if ( cmbCMEmpPrzMe.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpPrzMe.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpPrzMe.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpPrzMe.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpDscVd.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpDscVd.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpDscVd.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpDscVd.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCRAle.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCRAle.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCRAle.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCRAle.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpUsaPe.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpUsaPe.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpUsaPe.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpUsaPe.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCRCom.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCRCom.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCRCom.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCRCom.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCRDsc.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCRDsc.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCRDsc.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCRDsc.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCRUsa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCRUsa.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCRUsa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCRUsa.getGXCursor() );
				return  ;
			}
			// isEventSource is called on each field in turn, so every field up to the matching one
			// is dereferenced. If this method ran before those fields were assigned, it would fail
			// at the first unassigned field instead of moving the cursor.
			if ( edtCMEmpCF1VD.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCF1VD.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCF1VD.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCF1VD.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCFVDD.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCFVDD.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCFVDD.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCFVDD.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCF2VD.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCF2VD.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCF2VD.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCF2VD.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCFVDS.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCFVDS.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCFVDS.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCFVDS.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCFPrx.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCFPrx.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCFPrx.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCFPrx.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCFDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCFDta.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCFDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCFDta.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpDSDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpDSDta.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpDSDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpDSDta.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCCDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCCDta.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCCDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCCDta.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCR1Pr.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCR1Pr.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCR1Pr.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCR1Pr.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCP1Pr.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCP1Pr.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCP1Pr.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCP1Pr.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCE_Pr.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCE_Pr.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCE_Pr.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCE_Pr.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCEPrx.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCEPrx.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCEPrx.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCEPrx.getGXCursor() );
				return  ;
			}
			// Nothing here looks at which kind of event fired or at any other form state. The same
			// source-to-cursor mapping applies to every event whose source is one of these fields.
			if ( cmbCMEmpCntAu.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCntAu.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCntAu.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCntAu.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCRPrx.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCRPrx.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCRPrx.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCRPrx.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCECus.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCECus.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCECus.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCECus.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCodBa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCodBa.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCodBa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCodBa.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCEUsa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCEUsa.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCEUsa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCEUsa.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCodEa.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCodEa.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCodEa.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCodEa.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpGerCo.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpGerCo.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpGerCo.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpGerCo.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpEanQd.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpEanQd.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpEanQd.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpEanQd.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpConQt.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpConQt.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpConQt.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpConQt.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCusUt.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCusUt.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCusUt.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCusUt.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpAbrTe.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpAbrTe.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpAbrTe.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpAbrTe.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpGruIm.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpGruIm.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpGruIm.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpGruIm.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpAltPr.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpAltPr.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpAltPr.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpAltPr.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCECad.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCECad.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCECad.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCECad.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpGrd.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpGrd.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpGrd.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpGrd.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpAcuMo.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpAcuMo.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpAcuMo.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpAcuMo.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCEAtu.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCEAtu.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCEAtu.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCEAtu.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpPerPa.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpPerPa.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpPerPa.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpPerPa.getGXCursor() );
				return  ;
			}
			// Matching is done by asking each control rather than by comparing references here. A
			// control whose isEventSource accepts more than its own object would therefore capture
			// those sources ahead of every block after it.
			if ( cmbCMEmpRef.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpRef.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpRef.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpRef.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpModEt.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpModEt.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpModEt.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpModEt.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCEVct.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCEVct.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCEVct.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCEVct.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpPrxTe.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpPrxTe.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpPrxTe.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpPrxTe.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpPAg.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpPAg.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpPAg.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpPAg.getGXCursor() );
				return  ;
			}
			// edtCMEmpDes1T to edtCMEmpDes4T are tested in numeric order, so within that group the
			// lower-numbered field is asked first and wins any shared match.
			if ( edtCMEmpDes1T.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpDes1T.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpDes1T.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpDes1T.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpDes2T.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpDes2T.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpDes2T.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpDes2T.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpDes3T.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpDes3T.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpDes3T.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpDes3T.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpDes4T.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpDes4T.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpDes4T.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpDes4T.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCPPre.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCPPre.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCPPre.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCPPre.getGXCursor() );
				return  ;
			}
			// The field name cmbCmEmpAtuTa has a lowercase m, unlike its neighbours. C#
			// identifiers are case sensitive, so it must be referenced by exactly this spelling.
			if ( cmbCmEmpAtuTa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCmEmpAtuTa.getGXCursor() );
				return  ;
			}
			if ( cmbCmEmpAtuTa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCmEmpAtuTa.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCPUsa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCPUsa.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCPUsa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCPUsa.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpSenSu.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpSenSu.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpSenSu.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpSenSu.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCPLct.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCPLct.getGXCursor() );
				return  ;
			}
			if ( cmbCMEmpCPLct.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMEmpCPLct.getGXCursor() );
				return  ;
			}
			// edtCMEmpPth1M and edtCMEmpPth2M close the chain. A control added to the form gets no
			// cursor handling unless it gets its own block here, placed with the first-match rule
			// in mind.
			if ( edtCMEmpPth1M.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpPth1M.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpPth1M.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpPth1M.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpPth2M.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpPth2M.getGXCursor() );
				return  ;
			}
			// The full chain has 169 probes. If this last one also fails, control reaches the end
			// of the method without any setGXCursor call, so an unrecognised source leaves the
			// current cursor exactly as it was.
			if ( edtCMEmpPth2M.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpPth2M.getGXCursor() );
				return  ;
			}
		}
	}
}
