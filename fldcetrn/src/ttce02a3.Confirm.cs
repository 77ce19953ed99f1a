/*
 * Finishes a record edit in a form-based transaction. The confirm step validates the record and
 * marks it confirmed. The end-of-level step either commits and then runs three external programs,
 * writing their returned values back into fields and edit controls, or rolls back. The scan
 * methods walk cursor 54 row by row and report each hit through RcdFound20. Four data/html method
 * pairs fill combo boxes by sharing the gxdynajaxctrlcodr and gxdynajaxctrldescr lists, so each
 * data method must run right before its html counterpart.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttce02a3 : GXTransaction {

		protected void EndLevel0N20()
		{
			// Cursor 7 is closed only outside insert mode; in insert mode it is left as it is.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(7);
			}

			if ( AnyError == 0 )
			{
				BeforeComplete0N20( ) ;
			}
			// Both error flags must be zero to commit; either one being nonzero sends control to
			// the rollback branch instead.
			if ( AnyError == 0 && sanomodError == 0)
			{
				// These cursors are closed before the commit, in the same order as
				// CloseOpenCursors.
				pr_default.close(8);
				pr_default.close(18);
				pr_default.close(19);
				pr_default.close(20);
				pr_default.close(21);
				pr_default.close(17);
				// The external programs below run after the commit, so any data they read already
				// includes this transaction's changes.
				context.CommitDataStores( "TTCE02A3");
				// The args array is passed by reference, and results are copied back only if the
				// array returns non-null with exactly the expected length, 3 here; otherwise the
				// fields keep their old values.
				args = new Object[] {A25CMEmpCod, A424CEProCod, AV18UsuNom} ;
				ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce15e", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					AV18UsuNom = (string)(args[2]) ;
				}
				((GUIObject) edtCEProCod).setValue( A424CEProCod ) ;
				n424CEProCod = false;
				((GUIObject) edtavUsunom).setValue( AV18UsuNom ) ;
				// A424CEProCod fills two slots. On return, slot 4 is assigned after slot 3, so if
				// the call sets slot 3 to 10 and slot 4 to 20, the field ends as 20.
				args = new Object[] {A25CMEmpCod, AV20FilIni, AV21FilFin, A424CEProCod, A424CEProCod, AV18UsuNom} ;
				ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce11a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV20FilIni = (short)(args[1]) ;
					AV21FilFin = (short)(args[2]) ;
					A424CEProCod = (long)(args[3]) ;
					A424CEProCod = (long)(args[4]) ;
					AV18UsuNom = (string)(args[5]) ;
				}
				((GUIObject) edtCEProCod).setValue( A424CEProCod ) ;
				n424CEProCod = false;
				((GUIObject) edtCEProCod).setValue( A424CEProCod ) ;
				n424CEProCod = false;
				((GUIObject) edtavUsunom).setValue( AV18UsuNom ) ;
				// The literal "A" in slot 7 is not read back, so only eight of the nine slots are
				// copied on return.
				args = new Object[] {A25CMEmpCod, AV34FilCod, A424CEProCod, AV45CEProEstMi, AV46CEProEstMa, AV27CEProFQtdA, AV57CEProQtdAtu, "A", AV47CPagar} ;
				ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce16d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV34FilCod = (short)(args[1]) ;
					A424CEProCod = (long)(args[2]) ;
					AV45CEProEstMi = (decimal)(args[3]) ;
					AV46CEProEstMa = (decimal)(args[4]) ;
					AV27CEProFQtdA = (decimal)(args[5]) ;
					AV57CEProQtdAtu = (decimal)(args[6]) ;
					AV47CPagar = (string)(args[8]) ;
				}
				((GUIObject) edtavFilcod).setValue( (long)(AV34FilCod) ) ;
				((GUIObject) edtCEProCod).setValue( A424CEProCod ) ;
				n424CEProCod = false;
				edtavCeproestmi.setValue( AV45CEProEstMi ) ;
				edtavCeproestma.setValue( AV46CEProEstMa ) ;
				edtavCeprofqtda.setValue( AV27CEProFQtdA ) ;
				// trnEnded is set only on the commit path.
				trnEnded = 1 ;
			}
			else
			{
				// The same cursor set is closed before the rollback, so no cursor stays open on
				// the failure path.
				pr_default.close(8);
				pr_default.close(18);
				pr_default.close(19);
				pr_default.close(20);
				pr_default.close(21);
				pr_default.close(17);
				context.RollbackDataStores( "TTCE02A3");
			}
			// The modified flag is cleared on both the commit and rollback paths.
			IsModified = (short)(0) ;
		}

		public void ScanStart0N20()
		{
			/* Using cursor T000N59 */
			pr_default.execute(54, new Object[] {A25CMEmpCod});
			// RcdFound20 is cleared first, so an empty result (status 101) leaves it at 0 and the
			// product code fields untouched.
			RcdFound20 = 0 ;
			if ( (pr_default.getStatus(54) != 101) )
			{
				RcdFound20 = 1 ;
				A424CEProCod = T000N59_A424CEProCod[0] ;
				n424CEProCod = T000N59_n424CEProCod[0] ;
			}
		}

		protected void ScanNext0N20()
		{
			// Continues the scan that ScanStart0N20 opened on cursor 54; ScanEnd0N20 must close it
			// afterward.
			pr_default.readNext(54);
			RcdFound20 = 0 ;
			if ( (pr_default.getStatus(54) != 101) )
			{
				RcdFound20 = 1 ;
				A424CEProCod = T000N59_A424CEProCod[0] ;
				n424CEProCod = T000N59_n424CEProCod[0] ;
			}
		}

		protected void ScanEnd0N20()
		{
			pr_default.close(54);
		}

		protected void AfterConfirm0N20()
		{
			// Sets a fixed observation text and program name after confirmation.
			AV22Obs = "QTD EXISTENTE QUANDO CADASTROU O PRODUTO";
			AV23NomPrg = "TCE02A3";
		}

		/// <summary>
		/// The Before hooks in this group are empty; the Before hooks this file calls only delay
		/// the step that follows them.
		/// </summary>
		protected void BeforeInsert0N20()
		{
		}

		protected void BeforeUpdate0N20()
		{
		}

		protected void BeforeDelete0N20()
		{
		}

		protected void BeforeComplete0N20()
		{
		}

		protected void BeforeValidate0N20()
		{
		}

		/// <summary>
		/// Makes every listed control read-only by disabling it.
		/// </summary>
		protected void DisableAttributes0N20()
		{
			((GUIObject) edtavCmempnomfa).setEnabled( 0 ) ;
			((GUIObject) edtavUsunom).setEnabled( 0 ) ;
			((GUIObject) edtavToday).setEnabled( 0 ) ;
			((GUIObject) edtavV1).setEnabled( 0 ) ;
			((GUIObject) edtavEc).setEnabled( 0 ) ;
			((GUIObject) edtavFilcod).setEnabled( 0 ) ;
			((GUIObject) edtavPgmname).setEnabled( 0 ) ;
			((GUIObject) edtCEProCod).setEnabled( 0 ) ;
			((GUIObject) edtCEProDes).setEnabled( 0 ) ;
			((GUIObject) edtCEProFab).setEnabled( 0 ) ;
			((GUIObject) edtCEPro1Cus).setEnabled( 0 ) ;
			((GUIObject) dynCEGrpCod).setEnabled( 0 ) ;
			((GUIObject) edtCESgrCod).setEnabled( 0 ) ;
			((GUIObject) edtCEProNro).setEnabled( 0 ) ;
			((GUIObject) edtCEProMrgLu).setEnabled( 0 ) ;
			((GUIObject) edtCEProPre1T).setEnabled( 0 ) ;
			((GUIObject) edtCEProQtdPa).setEnabled( 0 ) ;
			((GUIObject) edtCEProVlrPa).setEnabled( 0 ) ;
			((GUIObject) edtCEProCodBa).setEnabled( 0 ) ;
			((GUIObject) dynCEProNomLa).setEnabled( 0 ) ;
			((GUIObject) cmbCEProFlg).setEnabled( 0 ) ;
			((GUIObject) dynCEAgrCod).setEnabled( 0 ) ;
			((GUIObject) edtCESgrDes).setEnabled( 0 ) ;
			((GUIObject) edtCEProMrg1A).setEnabled( 0 ) ;
			((GUIObject) edtavCeproestmi).setEnabled( 0 ) ;
			((GUIObject) edtavCeproestma).setEnabled( 0 ) ;
			((GUIObject) edtavCeprofqtda).setEnabled( 0 ) ;
			((GUIObject) edtCEProPre_C).setEnabled( 0 ) ;
			((GUIObject) dynCEProCor).setEnabled( 0 ) ;
			((GUIObject) edtCEProObs).setEnabled( 0 ) ;
			((GUIObject) edtCERepCod).setEnabled( 0 ) ;
			((GUIObject) edtCERepNom).setEnabled( 0 ) ;
			((GUIObject) edtCEProPerAl).setEnabled( 0 ) ;
			((GUIObject) edtCEProDta_U).setEnabled( 0 ) ;
			((GUIObject) edtCEProPreGe).setEnabled( 0 ) ;
			((GUIObject) edtCEProNCM).setEnabled( 0 ) ;
			((GUIObject) edtCEProNCMDe).setEnabled( 0 ) ;
			((GUIObject) edtCEProDesCo).setEnabled( 0 ) ;
			((GUIObject) cmbCEProSitTr).setEnabled( 0 ) ;
		}

		protected void CONFIRM_0N0()
		{
			BeforeValidate0N20( ) ;
			if ( AnyError == 0 )
			{
				// Delete mode runs only the delete checks. Other modes check the extended table
				// and then close the cursors that check opened.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0N20( ) ;
				}
				else
				{
					CheckExtendedTable0N20( ) ;
					CloseExtendedTableCursors0N20( ) ;
				}
			}
			if ( AnyError == 0  && sanomodError == 0 )
			{
				// The button's bitmap and tooltip are saved before the record is marked confirmed.
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		protected void GXACEGRPCOD_html0N20( short A25CMEmpCod )
		{
			short gxdynajaxvalue ;
			GXDLACEGRPCOD_data0N20( A25CMEmpCod) ;
			// The loop index runs from 1 through Count inclusive, reading each code and
			// description at the same position.
			gxdynajaxindex = 1;
			((GXComboBox) ((GUIObject) dynCEGrpCod).getGXComponent()).removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				// The code string is parsed back into a number with "." as the decimal separator,
				// so "12" becomes 12.
				gxdynajaxvalue = (short)(NumberUtil.Val( (string)gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((GXComboBox) ((GUIObject) dynCEGrpCod).getGXComponent()).addItem(gxdynajaxvalue, (string)gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACEGRPCOD_data0N20( short A25CMEmpCod )
		{
			// Both shared lists are cleared first, so a combo never keeps entries from an earlier
			// load.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T000N60 */
			pr_default.execute(55, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(55) != 101) )
			{
				// Each code is formatted to width 3 with no decimals, then left-trimmed, so 7
				// becomes "7".
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T000N60_A519CEGrpCod[0]), 3, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000N60_A635CEGrpDes[0]));
				pr_default.readNext(55);
			}
			pr_default.close(55);
		}

		protected void GXACEPRONOMLA_html0N20( short A25CMEmpCod )
		{
			string gxdynajaxvalue ;
			GXDLACEPRONOMLA_data0N20( A25CMEmpCod) ;
			gxdynajaxindex = 1;
			((GXComboBox) ((GUIObject) dynCEProNomLa).getGXComponent()).removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				gxdynajaxvalue = (string)gxdynajaxctrlcodr.Item(gxdynajaxindex);
				((GXComboBox) ((GUIObject) dynCEProNomLa).getGXComponent()).addItem((object) gxdynajaxvalue, (object) gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACEPRONOMLA_data0N20( short A25CMEmpCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T000N61 */
			pr_default.execute(56, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(56) != 101) )
			{
				// The same trimmed value serves as both the code and the description.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000N61_A563CEProNomLa[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000N61_A563CEProNomLa[0]));
				pr_default.readNext(56);
			}
			pr_default.close(56);
		}

		protected void GXACEAGRCOD_html0N20( short A25CMEmpCod )
		{
			long gxdynajaxvalue ;
			GXDLACEAGRCOD_data0N20( A25CMEmpCod) ;
			gxdynajaxindex = 1;
			((GXComboBox) ((GUIObject) dynCEAgrCod).getGXComponent()).removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				gxdynajaxvalue = (long)(NumberUtil.Val( (string)gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((GXComboBox) ((GUIObject) dynCEAgrCod).getGXComponent()).addItem(gxdynajaxvalue, (string)gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACEAGRCOD_data0N20( short A25CMEmpCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T000N62 */
			pr_default.execute(57, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(57) != 101) )
			{
				// Same approach as the group codes, but with width 10 for the long code.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T000N62_A516CEAgrCod[0]), 10, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000N62_A695CEAgrDes[0]));
				pr_default.readNext(57);
			}
			pr_default.close(57);
		}

		protected void GXACEPROCOR_html0N20( short A25CMEmpCod )
		{
			string gxdynajaxvalue ;
			GXDLACEPROCOR_data0N20( A25CMEmpCod) ;
			gxdynajaxindex = 1;
			((GXComboBox) ((GUIObject) dynCEProCor).getGXComponent()).removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				gxdynajaxvalue = (string)gxdynajaxctrlcodr.Item(gxdynajaxindex);
				((GXComboBox) ((GUIObject) dynCEProCor).getGXComponent()).addItem((object) gxdynajaxvalue, (object) gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACEPROCOR_data0N20( short A25CMEmpCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T000N63 */
			pr_default.execute(58, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(58) != 101) )
			{
				// Codes stay strings here and are right-trimmed, so the html method adds them
				// without numeric parsing.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000N63_A696CECrsCod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000N63_A697CECrsDes[0]));
				pr_default.readNext(58);
			}
			pr_default.close(58);
		}

		public override void cleanup()
		{
			// exitExecuted is only ever set to true, never reset.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Cursors are closed before the application and base cleanup run.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this instance is the main program.
			if(IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
			// This is the same cursor set that EndLevel0N20 closes on both commit and rollback.
			pr_default.close(8);
			pr_default.close(18);
			pr_default.close(19);
			pr_default.close(20);
			pr_default.close(21);
			pr_default.close(17);
		}
	}
}
