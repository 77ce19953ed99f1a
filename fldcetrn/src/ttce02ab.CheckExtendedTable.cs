/*
 * Validates and loads product records for a GeneXus transaction screen keyed by company code
 * (A25CMEmpCod) and product code (A424CEProCod), and drives its buttons. The button handlers set
 * Gx_mode ("INS", "UPD" or "DSP"), look the key up through GetKeyF220 or getByPrimaryKey, and then
 * insert, update, delete or browse. The shared flags RcdFound20 (1 when a row was found) and
 * AnyError (1 after a pushed error) carry results between these methods. The Z-prefixed fields
 * hold the key as it was last loaded, so a changed key can be detected before an update or delete.
 * Each pr_default cursor opened here is closed again by index.
 */
using System;
using System.Web;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttce02ab : GXTransaction
   {
	  /// <summary>
	  /// Derives dependent fields and checks references after data entry: the tax code from the tax
	  /// situation, the PIS nature-of-revenue description, the two lookup descriptions, and the
	  /// existence of the sub-group; any failure sets AnyError to 1 instead of throwing.
	  /// </summary>
	  protected void CheckExtendedTableF220( )
	  {
		 // Gx_BScreen is 1 for this whole pass, so the last else-if of the CST chain below, which
		 // needs it to be 0, is skipped here unless standaloneModal changes it.
		 Gx_BScreen = 1;
		 standaloneModal( ) ;
		 AV32Pgmdesc = "Cadastro de Produto NFe";
		 AV30Pgmname = "TTCE02AB";
		 ((GUIObject)(edtavPgmname)).setValue( AV30Pgmname );
		 // A zero cost only raises a message box; it does not set AnyError, so the record can
		 // still be saved.
		 if ( ( Convert.ToDecimal( 0) ) == ( A538CEPro1Cus ) )
		 {
			GXutil.msg( this.me() , "* A T E N Ç ÃO  * Custo = 0  !!!") ;
		 }
		 // The registration date is overwritten with today's date on every check, in every mode.
		 A526CEProDtaCa = GeneXus.Utils.DateTimeUtil.Today( context);
		 // Only when no product code has been typed (zero or negative) and the company flag equals
		 // "S" is the external program pce04a run; both key values may come back changed.
		 if ( ( A424CEProCod <= 0L ) && StringUtil.StrCmp(AV20CMEmpCECadMic, "S") == 0 )
		 {
			// ClassLoader.Execute hands values back through this array, so the results are copied
			// back only when it still has the expected two elements.
			args = new Object[] {A25CMEmpCod,A424CEProCod} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce04a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 2 )
			{
			   A25CMEmpCod = (short)args[0];
			   A424CEProCod = (long)args[1];
			}
		 }
		 // On insert the short description is always rebuilt from the first 35 characters of the
		 // full description, so any value typed into it is replaced.
		 if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
		 {
			A514CEProDes = StringUtil.Substring( A517CEProDesCo, 1, 35);
		 }
		 // Rejects a full description that is empty, all spaces, or starts with a space; for
		 // example " Parafuso" fails because its first character is a space.
		 if ( String.IsNullOrEmpty(StringUtil.RTrim( A517CEProDesCo)) || ( StringUtil.StrCmp(StringUtil.Substring( A517CEProDesCo, 1, 1), " ") == 0 ) )
		 {
			pushError( "Descricão Inválida !!!");
			AnyError = 1;
			setNextFocus((IFocusableControl) edtCEProDesCo);
		 }
		 // Maps each one-character tax situation to a two-digit CST and pushes it to the combo
		 // box; for example "F" gives "10" and "O" gives "90", while an unlisted value keeps the
		 // current CST.
		 if ( StringUtil.StrCmp(A571CEProSitTr, "") == 0 )
		 {
			A606CEProCST = "00";
			((GUIObject)(cmbCEProCST)).setValue( A606CEProCST );
		 }
		 else if ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 )
		 {
			A606CEProCST = "10";
			((GUIObject)(cmbCEProCST)).setValue( A606CEProCST );
		 }
		 else if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 )
		 {
			A606CEProCST = "20";
			((GUIObject)(cmbCEProCST)).setValue( A606CEProCST );
		 }
		 else if ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 )
		 {
			A606CEProCST = "30";
			((GUIObject)(cmbCEProCST)).setValue( A606CEProCST );
		 }
		 else if ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 )
		 {
			A606CEProCST = "40";
			((GUIObject)(cmbCEProCST)).setValue( A606CEProCST );
		 }
		 else if ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 )
		 {
			A606CEProCST = "41";
			((GUIObject)(cmbCEProCST)).setValue( A606CEProCST );
		 }
		 else if ( StringUtil.StrCmp(A571CEProSitTr, "5") == 0 )
		 {
			A606CEProCST = "50";
			((GUIObject)(cmbCEProCST)).setValue( A606CEProCST );
		 }
		 else if ( StringUtil.StrCmp(A571CEProSitTr, "D") == 0 )
		 {
			A606CEProCST = "51";
			((GUIObject)(cmbCEProCST)).setValue( A606CEProCST );
		 }
		 else if ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 )
		 {
			A606CEProCST = "60";
			((GUIObject)(cmbCEProCST)).setValue( A606CEProCST );
		 }
		 else if ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
		 {
			A606CEProCST = "70";
			((GUIObject)(cmbCEProCST)).setValue( A606CEProCST );
		 }
		 else if ( StringUtil.StrCmp(A571CEProSitTr, "O") == 0 )
		 {
			A606CEProCST = "90";
			((GUIObject)(cmbCEProCST)).setValue( A606CEProCST );
		 }
		 else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A606CEProCST)) && ( Gx_BScreen == 0 ) )
		 {
			// Default CST for a new record whose CST is still blank, reached only when the
			// situation matches none of the listed codes.
			A606CEProCST = "60";
			((GUIObject)(cmbCEProCST)).setValue( A606CEProCST );
		 }
		 // The PIS code chooses the constant passed to pce02be2: "03" and "04" share 4311, and
		 // "05" to "09" use 4312 to 4316 in order; any other code clears the description.
		 if ( ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "04") == 0 ) )
		 {
			GXt_char1 = A5834CEProDNatR;
			// The nature-of-revenue code and its description go in by position and both are read
			// back after the call.
			args = new Object[] {(short)4311,A5833CEProNatRe,GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02be2", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
			   A5833CEProNatRe = (short)args[1];
			   GXt_char1 = (string)args[2];
			}
			// If the array came back malformed, GXt_char1 still holds the old description, so the
			// field keeps its previous value.
			A5834CEProDNatR = GXt_char1;
			((GUIObject)(edtCEProDNatR)).setValue( A5834CEProDNatR );
		 }
		 else
		 {
			if ( StringUtil.StrCmp(A832CEProPisCo, "05") == 0 )
			{
			   GXt_char1 = A5834CEProDNatR;
			   args = new Object[] {(short)4312,A5833CEProNatRe,GXt_char1} ;
			   GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02be2", new Object[] {context,remoteHandle,base.context}, "execute", args);
			   if ( args != null && args.Length == 3 )
			   {
				  A5833CEProNatRe = (short)args[1];
				  GXt_char1 = (string)args[2];
			   }
			   A5834CEProDNatR = GXt_char1;
			   ((GUIObject)(edtCEProDNatR)).setValue( A5834CEProDNatR );
			}
			else
			{
			   if ( StringUtil.StrCmp(A832CEProPisCo, "06") == 0 )
			   {
				  GXt_char1 = A5834CEProDNatR;
				  args = new Object[] {(short)4313,A5833CEProNatRe,GXt_char1} ;
				  GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02be2", new Object[] {context,remoteHandle,base.context}, "execute", args);
				  if ( args != null && args.Length == 3 )
				  {
					 A5833CEProNatRe = (short)args[1];
					 GXt_char1 = (string)args[2];
				  }
				  A5834CEProDNatR = GXt_char1;
				  ((GUIObject)(edtCEProDNatR)).setValue( A5834CEProDNatR );
			   }
			   else
			   {
				  if ( StringUtil.StrCmp(A832CEProPisCo, "07") == 0 )
				  {
					 GXt_char1 = A5834CEProDNatR;
					 args = new Object[] {(short)4314,A5833CEProNatRe,GXt_char1} ;
					 GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02be2", new Object[] {context,remoteHandle,base.context}, "execute", args);
					 if ( args != null && args.Length == 3 )
					 {
						A5833CEProNatRe = (short)args[1];
						GXt_char1 = (string)args[2];
					 }
					 A5834CEProDNatR = GXt_char1;
					 ((GUIObject)(edtCEProDNatR)).setValue( A5834CEProDNatR );
				  }
				  else
				  {
					 if ( StringUtil.StrCmp(A832CEProPisCo, "08") == 0 )
					 {
						GXt_char1 = A5834CEProDNatR;
						args = new Object[] {(short)4315,A5833CEProNatRe,GXt_char1} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02be2", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length == 3 )
						{
						   A5833CEProNatRe = (short)args[1];
						   GXt_char1 = (string)args[2];
						}
						A5834CEProDNatR = GXt_char1;
						((GUIObject)(edtCEProDNatR)).setValue( A5834CEProDNatR );
					 }
					 else
					 {
						if ( StringUtil.StrCmp(A832CEProPisCo, "09") == 0 )
						{
						   GXt_char1 = A5834CEProDNatR;
						   args = new Object[] {(short)4316,A5833CEProNatRe,GXt_char1} ;
						   GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02be2", new Object[] {context,remoteHandle,base.context}, "execute", args);
						   if ( args != null && args.Length == 3 )
						   {
							  A5833CEProNatRe = (short)args[1];
							  GXt_char1 = (string)args[2];
						   }
						   A5834CEProDNatR = GXt_char1;
						   ((GUIObject)(edtCEProDNatR)).setValue( A5834CEProDNatR );
						}
						else
						{
						   // No PIS code from "03" to "09" matched, so the description is cleared.
						   A5834CEProDNatR = "";
						   ((GUIObject)(edtCEProDNatR)).setValue( A5834CEProDNatR );
						}
					 }
				  }
			   }
			}
		 }
		 /* Using cursor T00F24 */
		 pr_default.execute(2, new Object[] {n8519CEProCCES, A8519CEProCCES});
		 // Status 101 is treated as no row: a found row supplies the description and its null
		 // flag, otherwise the description is blanked and marked not null.
		 if ( (pr_default.getStatus(2) != 101) )
		 {
			A8520CEProDCES = T00F24_A8520CEProDCES[0];
			n8520CEProDCES = T00F24_n8520CEProDCES[0];
		 }
		 else
		 {
			A8520CEProDCES = "";
			((GUIObject)(edtCEProDCES)).setValue( A8520CEProDCES );
			n8520CEProDCES = false;
		 }
		 // Each lookup cursor is closed straight after its single read, so a cursor index can be
		 // reused later in the same request.
		 pr_default.close(2);
		 // On insert, group and sub-group are forced to 1 before the sub-group check below, so a
		 // new product is validated against group 1, sub-group 1 of its company.
		 if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
		 {
			A519CEGrpCod = 1;
		 }
		 if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
		 {
			A520CESgrCod = 1;
		 }
		 /* Using cursor T00F23 */
		 pr_default.execute(1, new Object[] {A821CEProNCM});
		 // Same found-or-blank pattern as above, this time for the NCM description keyed by
		 // A821CEProNCM.
		 if ( (pr_default.getStatus(1) != 101) )
		 {
			A799CEProNCMDe = T00F23_A799CEProNCMDe[0];
			n799CEProNCMDe = T00F23_n799CEProNCMDe[0];
		 }
		 else
		 {
			A799CEProNCMDe = "";
			((GUIObject)(edtCEProNCMDe)).setValue( A799CEProNCMDe );
			n799CEProNCMDe = false;
		 }
		 pr_default.close(1);
		 // Checks that the (company, group, sub-group) triple exists; unlike the description
		 // lookups, a missing row is an error and focus stays on the current field.
		 pr_default.execute(0, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
		 if ( (pr_default.getStatus(0) == 101) )
		 {
			pushError( "Não existe 'Sub-Grupo de Produtos'.");
			AnyError = 1;
			keepFocus();
		 }
		 pr_default.close(0);
	  }

	  /// <summary>
	  /// Closes the three cursors that CheckExtendedTableF220 uses, for callers that leave that
	  /// method early.
	  /// </summary>
	  protected void CloseExtendedTableCursorsF220( )
	  {
		 pr_default.close(2);
		 pr_default.close(1);
		 pr_default.close(0);
	  }

	  protected void enableDisable( )
	  {
	  }

	  /// <summary>
	  /// Only tests whether a row with the current key exists, setting RcdFound20 to 1 or 0; no
	  /// other field is loaded.
	  /// </summary>
	  protected void GetKeyF220( )
	  {
		 pr_default.execute(9, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
		 if ( (pr_default.getStatus(9) != 101) )
		 {
			RcdFound20 = 1;
		 }
		 else
		 {
			RcdFound20 = 0;
		 }
		 pr_default.close(9);
	  }

	  /// <summary>
	  /// Loads every column of the row with the current key into the A fields, or clears the
	  /// non-key fields when there is none.
	  /// </summary>
	  public override void getByPrimaryKey( )
	  {
		 /* Using cursor T00F26 */
		 pr_default.execute(4, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
		 // The returned row must also belong to the same company, not just be a readable row.
		 if ( (pr_default.getStatus(4) != 101) && ( T00F26_A25CMEmpCod[0] == A25CMEmpCod ) )
		 {
			ZMF220( 30) ;
			RcdFound20 = 1;
			A424CEProCod = T00F26_A424CEProCod[0];
			n424CEProCod = T00F26_n424CEProCod[0];
			A514CEProDes = T00F26_A514CEProDes[0];
			A518CEProFlg = T00F26_A518CEProFlg[0];
			A526CEProDtaCa = T00F26_A526CEProDtaCa[0];
			A606CEProCST = T00F26_A606CEProCST[0];
			A517CEProDesCo = T00F26_A517CEProDesCo[0];
			A538CEPro1Cus = T00F26_A538CEPro1Cus[0];
			A554CEProPre1T = T00F26_A554CEProPre1T[0];
			A571CEProSitTr = T00F26_A571CEProSitTr[0];
			A566CEProPerAl = T00F26_A566CEProPerAl[0];
			A745CEProUnd = T00F26_A745CEProUnd[0];
			A581CEProObs = T00F26_A581CEProObs[0];
			A821CEProNCM = T00F26_A821CEProNCM[0];
			A832CEProPisCo = T00F26_A832CEProPisCo[0];
			A5833CEProNatRe = T00F26_A5833CEProNatRe[0];
			A5805CEProCSEPi = T00F26_A5805CEProCSEPi[0];
			A5821CEProPeEPi = T00F26_A5821CEProPeEPi[0];
			A5806CEProCSECo = T00F26_A5806CEProCSECo[0];
			A5822CEProPeECo = T00F26_A5822CEProPeECo[0];
			A841CEProAlqPi = T00F26_A841CEProAlqPi[0];
			A840CEProAlqCo = T00F26_A840CEProAlqCo[0];
			A8519CEProCCES = T00F26_A8519CEProCCES[0];
			n8519CEProCCES = T00F26_n8519CEProCCES[0];
			A823CEProSer = T00F26_A823CEProSer[0];
			A824CEProISS = T00F26_A824CEProISS[0];
			A827CEProAlqIP = T00F26_A827CEProAlqIP[0];
			A8375CEProPerDi = T00F26_A8375CEProPerDi[0];
			A5738CEProCodGe = T00F26_A5738CEProCodGe[0];
			A835CEProCSTOu = T00F26_A835CEProCSTOu[0];
			A822CEProOrg = T00F26_A822CEProOrg[0];
			A6347CEProANP = T00F26_A6347CEProANP[0];
			A818CeProClF = T00F26_A818CeProClF[0];
			A831CEProPrcIV = T00F26_A831CEProPrcIV[0];
			A5402CEProRedPe = T00F26_A5402CEProRedPe[0];
			A5371CEProRedOp = T00F26_A5371CEProRedOp[0];
			A8934CEProLucPC = T00F26_A8934CEProLucPC[0];
			A516CEAgrCod = T00F26_A516CEAgrCod[0];
			n516CEAgrCod = T00F26_n516CEAgrCod[0];
			A519CEGrpCod = T00F26_A519CEGrpCod[0];
			A520CESgrCod = T00F26_A520CESgrCod[0];
			A582CERepCod = T00F26_A582CERepCod[0];
			n582CERepCod = T00F26_n582CERepCod[0];
			A563CEProNomLa = T00F26_A563CEProNomLa[0];
			n563CEProNomLa = T00F26_n563CEProNomLa[0];
			// Snapshots the loaded key so later Enter or Delete can tell whether the user changed
			// it.
			Z25CMEmpCod = A25CMEmpCod;
			Z424CEProCod = A424CEProCod;
			// Loading runs in "DSP" mode so standaloneModal and LoadF220 treat the row as
			// display-only; the caller's mode is restored afterwards.
			sMode20 = Gx_mode;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			LoadF220( ) ;
			// An error raised while loading turns the result into "not found" and wipes the
			// non-key fields.
			if ( AnyError == 1 )
			{
			   RcdFound20 = 0;
			   InitializeNonKeyF220( ) ;
			}
			Gx_mode = sMode20;
		 }
		 else
		 {
			// Even with no row, standaloneModal still runs in "DSP" mode so the screen's defaults
			// are applied.
			RcdFound20 = 0;
			InitializeNonKeyF220( ) ;
			sMode20 = Gx_mode;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			Gx_mode = sMode20;
		 }
		 // K424CEProCod receives the product code in both branches.
		 K424CEProCod = A424CEProCod;
		 pr_default.close(4);
	  }

	  /// <summary>
	  /// Picks the mode from existence, "INS" if the key is absent and "UPD" if present, before
	  /// loading.
	  /// </summary>
	  public override void getEqualNoModal( )
	  {
		 GetKeyF220( ) ;
		 if ( RcdFound20 == 0 )
		 {
			Gx_mode = "INS";
		 }
		 else
		 {
			Gx_mode = "UPD";
		 }
		 getByPrimaryKey( ) ;
	  }

	  /// <summary>
	  /// Finds the next product code within the same company and puts it in A424CEProCod;
	  /// RcdFound20 stays 0 when there is none.
	  /// </summary>
	  protected void move_next( )
	  {
		 RcdFound20 = 0;
		 /* Using cursor T00F212 */
		 pr_default.execute(10, new Object[] {n424CEProCod, A424CEProCod, A25CMEmpCod});
		 if ( (pr_default.getStatus(10) != 101) )
		 {
			// Skips rows whose code is below the current one and stops when the company changes.
			while ( (pr_default.getStatus(10) != 101) && ( T00F212_A424CEProCod[0] < A424CEProCod ) && ( T00F212_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
			   pr_default.readNext(10);
			}
			// The row landed on must be strictly greater: with current code 5 and rows 3 and 8,
			// row 3 is skipped and 8 becomes the key, but a row equal to 5 ends the search with no
			// match.
			if ( (pr_default.getStatus(10) != 101) && ( T00F212_A424CEProCod[0] > A424CEProCod ) && ( T00F212_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
			   A424CEProCod = T00F212_A424CEProCod[0];
			   n424CEProCod = T00F212_n424CEProCod[0];
			   RcdFound20 = 1;
			}
		 }
		 pr_default.close(10);
	  }

	  /// <summary>
	  /// Mirror of move_next: moves to the nearest smaller product code in the same company.
	  /// </summary>
	  protected void move_previous( )
	  {
		 RcdFound20 = 0;
		 /* Using cursor T00F213 */
		 pr_default.execute(11, new Object[] {n424CEProCod, A424CEProCod, A25CMEmpCod});
		 if ( (pr_default.getStatus(11) != 101) )
		 {
			// Skips rows with a larger code; the row kept must be strictly smaller, so with
			// current 8 and rows 12 and 5 the key becomes 5.
			while ( (pr_default.getStatus(11) != 101) && ( T00F213_A424CEProCod[0] > A424CEProCod ) && ( T00F213_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
			   pr_default.readNext(11);
			}
			if ( (pr_default.getStatus(11) != 101) && ( T00F213_A424CEProCod[0] < A424CEProCod ) && ( T00F213_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
			   A424CEProCod = T00F213_A424CEProCod[0];
			   n424CEProCod = T00F213_n424CEProCod[0];
			   RcdFound20 = 1;
			}
		 }
		 pr_default.close(11);
	  }

	  /// <summary>
	  /// Saves the screen: insert in "INS" mode, otherwise update or insert depending on whether
	  /// the key exists and whether it was changed since loading.
	  /// </summary>
	  public override void btn_enter( )
	  {
		 nKeyPressed = 1;
		 GetKeyF220( ) ;
		 if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
		 {
			setNextFocus((IFocusableControl) edtCEProCod);
			InsertF220( ) ;
		 }
		 else
		 {
			if ( RcdFound20 == 1 )
			{
			   // The key differs from the one loaded, so the loaded product code is put back and
			   // the update is refused until the record is fetched again.
			   if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
			   {
				  A424CEProCod = Z424CEProCod;
				  ((GUIObject)(edtCEProCod)).setValue( A424CEProCod );
				  n424CEProCod = false;
				  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
				  AnyError = 1;
				  setNextFocus((IFocusableControl) edtCEProCod);
			   }
			   else
			   {
				  Gx_mode = "UPD";
				  UpdateF220( ) ;
				  setNextFocus((IFocusableControl) edtCEProCod);
			   }
			}
			else
			{
			   // No row exists and the key was changed, so the data is inserted as a new record.
			   if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
			   {
				  Gx_mode = "INS";
				  setNextFocus((IFocusableControl) edtCEProCod);
				  InsertF220( ) ;
			   }
			   else
			   {
				  // Same key but the row is gone: in update mode this reports a deleted record
				  // rather than silently re-inserting it.
				  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				  {
					 pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
					 AnyError = 1;
					 setNextFocus((IFocusableControl) edtCEProCod);
				  }
				  else
				  {
					 Gx_mode = "INS";
					 setNextFocus((IFocusableControl) edtCEProCod);
					 InsertF220( ) ;
				  }
			   }
			}
		 }
		 // Errors are shown before AfterTrn and again afterwards unless sanomodError is set;
		 // AnyError is then reset so the next action starts clean.
		 handleErrors();
		 AfterTrn( ) ;
		 if ( sanomodError == 0 )
		 {
			handleErrors();
		 }
		 setFocusNext();
		 AnyError = 0;
		 if (loopOnce) cleanup();
	  }

	  /// <summary>
	  /// Deletes the loaded record after asking the user; the key must match the one loaded, just
	  /// as for an update.
	  /// </summary>
	  public override void btn_delete( )
	  {
		 if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
		 {
			A424CEProCod = Z424CEProCod;
			((GUIObject)(edtCEProCod)).setValue( A424CEProCod );
			n424CEProCod = false;
			pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
			AnyError = 1;
			setNextFocus((IFocusableControl) edtCEProCod);
		 }
		 else
		 {
			GXutil.confirm( this.me() ,context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
			if (GXutil.Confirmed)
			{
			   delete( ) ;
			   handleErrors();
			   AfterTrn( ) ;
			   setNextFocus((IFocusableControl) edtCEProCod);
			}
		 }
		 // After a failed delete the screen stays in update mode; after a success it is reloaded
		 // for the current key.
		 if ( AnyError != 0 )
		 {
			Gx_mode = "UPD";
		 }
		 else
		 {
			getByPrimaryKey( ) ;
		 }
		 if ( sanomodError == 0 )
		 {
			handleErrors();
		 }
		 setFocusNext();
		 CloseOpenCursors();
	  }

	  /// <summary>
	  /// Fetches the record for the typed key and reports when it does not exist; IsConfirmed is
	  /// reset so a later save must be confirmed again.
	  /// </summary>
	  public override void btn_get( )
	  {
		 nKeyPressed = 2;
		 IsConfirmed = 0;
		 getEqualNoModal( ) ;
		 if ( RcdFound20 == 0 )
		 {
			pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
			AnyError = 1;
			setNextFocus((IFocusableControl) edtCEProCod);
		 }
		 setNextFocus((IFocusableControl) edtavCmempnomfa);
		 standaloneNotModal( ) ;
		 standaloneModal( ) ;
		 if ( sanomodError == 0 )
		 {
			handleErrors();
		 }
		 setFocusNext();
	  }

	  /// <summary>
	  /// Opens a scan to find the first record; the scan is closed before getByPrimaryKey loads
	  /// whatever key it left in the A fields.
	  /// </summary>
	  public override void btn_first( )
	  {
		 nKeyPressed = 2;
		 IsConfirmed = 0;
		 ScanStartF220( ) ;
		 if ( RcdFound20 == 0 )
		 {
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
		 }
		 else
		 {
			Gx_mode = "UPD";
		 }
		 setNextFocus((IFocusableControl) edtavCmempnomfa);
		 ScanEndF220( ) ;
		 getByPrimaryKey( ) ;
		 standaloneNotModal( ) ;
		 standaloneModal( ) ;
		 if ( sanomodError == 0 )
		 {
			handleErrors();
		 }
		 setFocusNext();
	  }

	  /// <summary>
	  /// Loads the previous product of the company, or shows a status message when there is none.
	  /// </summary>
	  public override void btn_previous( )
	  {
		 nKeyPressed = 2;
		 IsConfirmed = 0;
		 move_previous( ) ;
		 if ( RcdFound20 == 0 )
		 {
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
		 }
		 else
		 {
			Gx_mode = "UPD";
		 }
		 setNextFocus((IFocusableControl) edtavCmempnomfa);
		 getByPrimaryKey( ) ;
		 standaloneNotModal( ) ;
		 standaloneModal( ) ;
		 if ( sanomodError == 0 )
		 {
			handleErrors();
		 }
		 setFocusNext();
	  }

	  /// <summary>
	  /// Loads the next product of the company, or shows a status message when there is none.
	  /// </summary>
	  public override void btn_next( )
	  {
		 nKeyPressed = 2;
		 IsConfirmed = 0;
		 move_next( ) ;
		 if ( RcdFound20 == 0 )
		 {
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
		 }
		 else
		 {
			Gx_mode = "UPD";
		 }
		 setNextFocus((IFocusableControl) edtavCmempnomfa);
		 getByPrimaryKey( ) ;
		 standaloneNotModal( ) ;
		 standaloneModal( ) ;
		 if ( sanomodError == 0 )
		 {
			handleErrors();
		 }
		 setFocusNext();
	  }

	  public override void btn_last( )
	  {
		 nKeyPressed = 2;
		 IsConfirmed = 0;
		 ScanStartF220( ) ;
		 if ( RcdFound20 == 0 )
		 {
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
		 }
		 else
		 {
			// Calls ScanNextF220 until RcdFound20 drops to zero, then loads the record for
			// whatever key is current at that point.
			while ( RcdFound20 != 0 )
			{
			   ScanNextF220( ) ;
			}
			Gx_mode = "UPD";
		 }
		 setNextFocus((IFocusableControl) edtavCmempnomfa);
		 ScanEndF220( ) ;
		 getByPrimaryKey( ) ;
		 standaloneNotModal( ) ;
		 standaloneModal( ) ;
		 if ( sanomodError == 0 )
		 {
			handleErrors();
		 }
		 setFocusNext();
	  }

	  /// <summary>
	  /// Opens the gx00k1w selection program for the current company, takes the chosen product code
	  /// through the out parameter, and loads that record with the mode set by existence.
	  /// </summary>
	  public override void btn_select( )
	  {
		 new gx00k1w(context, remoteHandle, base.context ).execute( A25CMEmpCod, out  A424CEProCod) ;
		 ((GUIObject)(edtCEProCod)).setValue( A424CEProCod );
		 n424CEProCod = false;
		 getEqualNoModal( ) ;
	  }
   }
}
