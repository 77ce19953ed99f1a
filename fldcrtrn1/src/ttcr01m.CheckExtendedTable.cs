/*
 * Holds the event and record-handling logic of the ttcr01m form. Event handlers load external
 * programs by name through ClassLoader.Execute, passing record and screen fields in an object
 * array. When the returned array has the expected length, they copy its elements back into the
 * fields and push the values into the screen controls. isModified compares the current A-prefixed
 * fields with the Z-prefixed snapshots that ZM5V170 fills. On startup, standaloneNotModal,
 * getEqualNoModal and standaloneModal run in that order, but only while no error is pending.
 * Load5V170 reads the record through pr_default and then applies OnLoadActions5V170, which enables
 * or disables the lot controls from two status flags.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr01m : GXTransaction
	{
      /// <summary>
      /// Handles the lot lookup. Unless a status flag blocks it, it calls wce20bn1 with the
      /// company, branch, product, lot and expiry fields, then shows the returned company, branch,
      /// product and lot.
      /// </summary>
      protected void E165V2( )
      {
         // Paired with eventLevelResetContext at the end of the handler, so every branch runs
         // between the two calls.
         eventLevelContext();
         // The lot lookup is refused when CRSNGMEs is "S" or CRSNGCRT is "S"; only one of the two
         // messages is shown, with the CRSNGMEs check first.
         if ( StringUtil.StrCmp(A3117CRSNGMEs, "S") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Já Foi Dado a Saida do Lote !!!" );
         }
         else if ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Já Foi Conferido pelo R.T. !!!" );
         }
         else
         {
            // Slots 5 and 6 carry the literals 0m and 0 and are never read back. Only slots 0 to 4
            // and 7 are copied into fields after the call.
            args = new Object[] {AV9Ec, AV10FilCod, A424CEProCod, A3116CRSNGLot, AV27CEPrLVct, 0m, 0, AV31V_CEPrLLot} ;
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce20bn1", new Object[] {context, remoteHandle, context}, "execute", args);
            // Values are copied back only when the array still has 8 elements. Otherwise the
            // fields keep their prior values, yet the controls below are still refreshed from
            // them.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               A3116CRSNGLot = (String)(args[3]) ;
               AV27CEPrLVct = (DateTime)(args[4]) ;
               AV31V_CEPrLLot = (String[])(args[7]) ;
            }
            // AV9Ec and AV10FilCod are shorts and are widened to long for the numeric edit
            // controls.
            edtavEc.setValue( (long)(AV9Ec) );
            edtavFilcod.setValue( (long)(AV10FilCod) );
            edtCEProCod.setValue( A424CEProCod );
            edtCRSNGLot.setValue( A3116CRSNGLot );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls pce12i6 with the key fields, the product and the document fields, and the user name.
      /// It then copies all 15 returned values back and displays the non-key ones.
      /// </summary>
      protected void E175V2( )
      {
         eventLevelContext();
         // The order of this array must match the index of every cast below. For example, slot 11
         // is read back as a DateTime into A3114CRSNGDtaPr.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A325CMProCod, A326CMProTip, A3109CRSNGDTp, A3110CRSNGDNr, A3111CRSNGDOE, A3112CRSNGDUE, A3113CRSNGNroRe, A3114CRSNGDtaPr, A3115CRSNGRec, A3119CRSNGDesCl, AV7UsuNom} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce12i6", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 15 ) )
         {
            // The key fields in slots 0 to 3 are assigned here but are not pushed to any control
            // in this handler.
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A2802CRMovDta = (DateTime)(args[2]) ;
            A2803CRMovSeq = (int)(args[3]) ;
            A325CMProCod = (long)(args[4]) ;
            A326CMProTip = (String)(args[5]) ;
            A3109CRSNGDTp = (String)(args[6]) ;
            A3110CRSNGDNr = (String)(args[7]) ;
            A3111CRSNGDOE = (String)(args[8]) ;
            A3112CRSNGDUE = (String)(args[9]) ;
            A3113CRSNGNroRe = (String)(args[10]) ;
            A3114CRSNGDtaPr = (DateTime)(args[11]) ;
            A3115CRSNGRec = (String)(args[12]) ;
            A3119CRSNGDesCl = (String)(args[13]) ;
            AV7UsuNom = (String)(args[14]) ;
         }
         edtCMProCod.setValue( A325CMProCod );
         cmbCMProTip.setValue( A326CMProTip );
         cmbCRSNGDTp.setValue( A3109CRSNGDTp );
         edtCRSNGDNr.setValue( A3110CRSNGDNr );
         edtCRSNGDOE.setValue( A3111CRSNGDOE );
         dynCRSNGDUE.setValue( A3112CRSNGDUE );
         edtCRSNGNroRe.setValue( A3113CRSNGNroRe );
         edtCRSNGDtaPr.setValue( A3114CRSNGDtaPr );
         cmbCRSNGRec.setValue( A3115CRSNGRec );
         edtCRSNGDesCl.setValue( A3119CRSNGDesCl );
         edtavUsunom.setValue( AV7UsuNom );
         // Focus moves to the lot field only after all controls have been refreshed.
         this.setFocus(edtCRSNGLot);
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the form when canCleanup allows it. returnInSub is set before cleanup so that the
      /// rest of the current routine is skipped. Unlike E195V2, this handler makes no
      /// eventLevelContext call.
      /// </summary>
      protected void E115V2( )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Validates A3111CRSNGDOE by calling pce12ia, which returns the field and a description in
      /// AV25Des_OE. Both are displayed before the check.
      /// </summary>
      protected void E185V2( )
      {
         eventLevelContext();
         args = new Object[] {A3111CRSNGDOE, AV25Des_OE} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce12ia", new Object[] {context, remoteHandle, context}, "execute", args);
         // The two results are copied back only when the array keeps its length of 2.
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A3111CRSNGDOE = (String)(args[0]) ;
            AV25Des_OE = (String)(args[1]) ;
         }
         edtCRSNGDOE.setValue( A3111CRSNGDOE );
         edtavDes_oe.setValue( AV25Des_OE );
         // A null, empty or all-blank description counts as invalid. For example, "   "
         // right-trims to "" and triggers the message, and focus returns to the code field.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25Des_OE)) )
         {
            GXutil.msg( me(), "* E R R O * Orgão Emissor Inválido !!!" );
            this.setFocus(edtCRSNGDOE);
         }
      }

      /// <summary>
      /// Same close logic as E115V2, but it is entered through eventLevelContext first.
      /// </summary>
      protected void E195V2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Prepares two 100-slot string arrays and passes them, with company, branch, program name
      /// and user, to wmodelo4. It then copies back whatever that program returns and refreshes the
      /// header controls.
      /// </summary>
      protected void E135V2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes with GX_I-1, so slots 0 to 99 are cleared. Both
         // arrays must hold at least 100 elements, or the loop throws.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // refreshArray runs after every element write, both in the clearing loops and for each
            // event name below.
            AV29Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (short)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV30V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (short)(GX_I+1);
         }
         // Slots 0 to 21 receive 22 event names, while slots 22 to 99 stay empty from the loop
         // above.
         AV30V_Eventos[0] = "ENTER";
         refreshArray("V_eventos");
         AV30V_Eventos[1] = "CANCEL";
         refreshArray("V_eventos");
         AV30V_Eventos[2] = "FIRST";
         refreshArray("V_eventos");
         AV30V_Eventos[3] = "PREVIOUS";
         refreshArray("V_eventos");
         AV30V_Eventos[4] = "NEXT";
         refreshArray("V_eventos");
         AV30V_Eventos[5] = "LAST";
         refreshArray("V_eventos");
         AV30V_Eventos[6] = "SELECT";
         refreshArray("V_eventos");
         AV30V_Eventos[7] = "DELETE";
         refreshArray("V_eventos");
         AV30V_Eventos[8] = "LOAD";
         refreshArray("V_eventos");
         AV30V_Eventos[9] = "RESET";
         refreshArray("V_eventos");
         AV30V_Eventos[10] = "GOTOPAGE";
         refreshArray("V_eventos");
         AV30V_Eventos[11] = "GOTOPAGEOTHER";
         refreshArray("V_eventos");
         AV30V_Eventos[12] = "ORDERBY";
         refreshArray("V_eventos");
         AV30V_Eventos[13] = "ORDERBYOTHER";
         refreshArray("V_eventos");
         AV30V_Eventos[14] = "IMPORTTXT";
         refreshArray("V_eventos");
         AV30V_Eventos[15] = "IMPORTXLS";
         refreshArray("V_eventos");
         AV30V_Eventos[16] = "PRINT";
         refreshArray("V_eventos");
         AV30V_Eventos[17] = "REFRESH";
         refreshArray("V_eventos");
         AV30V_Eventos[18] = "PREVPAGE";
         refreshArray("V_eventos");
         AV30V_Eventos[19] = "NEXTPAGE";
         refreshArray("V_eventos");
         AV30V_Eventos[20] = "GOTOPAGEGROUP";
         refreshArray("V_eventos");
         AV30V_Eventos[21] = "UPDATE";
         refreshArray("V_eventos");
         // AV29Programa_Autoridade goes in fully blank. Its contents after the call come only from
         // wmodelo4, through slot 4 of the returned array.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV30V_Eventos, AV29Programa_Autoridade, AV44Pgmname, AV28Evento_Retorno, AV16V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, context}, "execute", args);
         // All nine values, including both arrays, are replaced only when the array length is
         // still 9.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV30V_Eventos = (String[])(args[3]) ;
            AV29Programa_Autoridade = (String[])(args[4]) ;
            AV44Pgmname = (String)(args[5]) ;
            // AV28Evento_Retorno is copied back here but is not displayed or tested in this
            // handler.
            AV28Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV44Pgmname );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// The three setup steps are skipped as a group once AnyError is nonzero. The caption and the
      /// enter button bitmap are set in every case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         // Saves the enter button's current bitmap in PreviousBitmap.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first field whose current value differs from its Z snapshot, otherwise 0.
      /// Strings are compared with StrCmp, and numbers and dates with !=. Thirteen fields are
      /// compared; A3117CRSNGMEs and the 6356 to 6366 fields are snapshotted in ZM5V170 but not
      /// checked here. Example: if only A3116CRSNGLot changed, the checks up to A3115CRSNGRec pass
      /// and 1 is returned at the lot check.
      /// </summary>
      public int isModified( )
      {
         if ( A325CMProCod != Z325CMProCod )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A326CMProTip, Z326CMProTip) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3109CRSNGDTp, Z3109CRSNGDTp) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3110CRSNGDNr, Z3110CRSNGDNr) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3111CRSNGDOE, Z3111CRSNGDOE) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3112CRSNGDUE, Z3112CRSNGDUE) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3113CRSNGNroRe, Z3113CRSNGNroRe) != 0 )
         {
            return 1 ;
         }
         if ( A3114CRSNGDtaPr != Z3114CRSNGDtaPr )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3115CRSNGRec, Z3115CRSNGRec) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3116CRSNGLot, Z3116CRSNGLot) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3118CRSNGCRT, Z3118CRSNGCRT) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3119CRSNGDesCl, Z3119CRSNGDesCl) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5614CRSNGSenRT, Z5614CRSNGSenRT) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot fields that isModified compares against. Code 29 or 0 takes values
      /// from the T005V5 buffers outside insert mode and from the current fields in insert mode.
      /// Code -29 copies the current fields, including keys and related-table values.
      /// </summary>
      protected void ZM5V170( short GX_JID )
      {
         if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Index 0 of each T005V5 buffer is read, so these values come from the first row
               // that cursor holds.
               Z3109CRSNGDTp = T005V5_A3109CRSNGDTp[0];
               Z3110CRSNGDNr = T005V5_A3110CRSNGDNr[0];
               Z3111CRSNGDOE = T005V5_A3111CRSNGDOE[0];
               Z3112CRSNGDUE = T005V5_A3112CRSNGDUE[0];
               Z3113CRSNGNroRe = T005V5_A3113CRSNGNroRe[0];
               Z3114CRSNGDtaPr = T005V5_A3114CRSNGDtaPr[0];
               Z3115CRSNGRec = T005V5_A3115CRSNGRec[0];
               Z3116CRSNGLot = T005V5_A3116CRSNGLot[0];
               Z3117CRSNGMEs = T005V5_A3117CRSNGMEs[0];
               Z3118CRSNGCRT = T005V5_A3118CRSNGCRT[0];
               Z3119CRSNGDesCl = T005V5_A3119CRSNGDesCl[0];
               Z5614CRSNGSenRT = T005V5_A5614CRSNGSenRT[0];
               Z6356CRSNGClaTe = T005V5_A6356CRSNGClaTe[0];
               Z6357CRSNGTipBa = T005V5_A6357CRSNGTipBa[0];
               Z6358CRSNGTipUs = T005V5_A6358CRSNGTipUs[0];
               Z6359CRSNGInsUn = T005V5_A6359CRSNGInsUn[0];
               Z6360CRSNGUndFa = T005V5_A6360CRSNGUndFa[0];
               Z6361CRSNGMedUn = T005V5_A6361CRSNGMedUn[0];
               Z6362CRSNGPacNo = T005V5_A6362CRSNGPacNo[0];
               Z6363CRSNGPacId = T005V5_A6363CRSNGPacId[0];
               Z6364CRSNGPacSe = T005V5_A6364CRSNGPacSe[0];
               Z6365CRSNGPacUn = T005V5_A6365CRSNGPacUn[0];
               Z6366CRSNGPacCI = T005V5_A6366CRSNGPacCI[0];
               Z325CMProCod = T005V5_A325CMProCod[0];
               Z326CMProTip = T005V5_A326CMProTip[0];
            }
            else
            {
               Z3109CRSNGDTp = A3109CRSNGDTp;
               Z3110CRSNGDNr = A3110CRSNGDNr;
               Z3111CRSNGDOE = A3111CRSNGDOE;
               Z3112CRSNGDUE = A3112CRSNGDUE;
               Z3113CRSNGNroRe = A3113CRSNGNroRe;
               Z3114CRSNGDtaPr = A3114CRSNGDtaPr;
               Z3115CRSNGRec = A3115CRSNGRec;
               Z3116CRSNGLot = A3116CRSNGLot;
               Z3117CRSNGMEs = A3117CRSNGMEs;
               Z3118CRSNGCRT = A3118CRSNGCRT;
               Z3119CRSNGDesCl = A3119CRSNGDesCl;
               Z5614CRSNGSenRT = A5614CRSNGSenRT;
               Z6356CRSNGClaTe = A6356CRSNGClaTe;
               Z6357CRSNGTipBa = A6357CRSNGTipBa;
               Z6358CRSNGTipUs = A6358CRSNGTipUs;
               Z6359CRSNGInsUn = A6359CRSNGInsUn;
               Z6360CRSNGUndFa = A6360CRSNGUndFa;
               Z6361CRSNGMedUn = A6361CRSNGMedUn;
               Z6362CRSNGPacNo = A6362CRSNGPacNo;
               Z6363CRSNGPacId = A6363CRSNGPacId;
               Z6364CRSNGPacSe = A6364CRSNGPacSe;
               Z6365CRSNGPacUn = A6365CRSNGPacUn;
               Z6366CRSNGPacCI = A6366CRSNGPacCI;
               Z325CMProCod = A325CMProCod;
               Z326CMProTip = A326CMProTip;
            }
         }
         // Load5V170 uses this branch right after filling the fields from T005V10, so every
         // snapshot equals the row as loaded.
         if ( GX_JID == -29 )
         {
            Z3120CRSNGAux = A3120CRSNGAux;
            Z3109CRSNGDTp = A3109CRSNGDTp;
            Z3110CRSNGDNr = A3110CRSNGDNr;
            Z3111CRSNGDOE = A3111CRSNGDOE;
            Z3112CRSNGDUE = A3112CRSNGDUE;
            Z3113CRSNGNroRe = A3113CRSNGNroRe;
            Z3114CRSNGDtaPr = A3114CRSNGDtaPr;
            Z3115CRSNGRec = A3115CRSNGRec;
            Z3116CRSNGLot = A3116CRSNGLot;
            Z3117CRSNGMEs = A3117CRSNGMEs;
            Z3118CRSNGCRT = A3118CRSNGCRT;
            Z3119CRSNGDesCl = A3119CRSNGDesCl;
            Z5614CRSNGSenRT = A5614CRSNGSenRT;
            Z6356CRSNGClaTe = A6356CRSNGClaTe;
            Z6357CRSNGTipBa = A6357CRSNGTipBa;
            Z6358CRSNGTipUs = A6358CRSNGTipUs;
            Z6359CRSNGInsUn = A6359CRSNGInsUn;
            Z6360CRSNGUndFa = A6360CRSNGUndFa;
            Z6361CRSNGMedUn = A6361CRSNGMedUn;
            Z6362CRSNGPacNo = A6362CRSNGPacNo;
            Z6363CRSNGPacId = A6363CRSNGPacId;
            Z6364CRSNGPacSe = A6364CRSNGPacSe;
            Z6365CRSNGPacUn = A6365CRSNGPacUn;
            Z6366CRSNGPacCI = A6366CRSNGPacCI;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z424CEProCod = A424CEProCod;
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            Z2950CRMov4Ite = A2950CRMov4Ite;
            Z325CMProCod = A325CMProCod;
            Z326CMProTip = A326CMProTip;
            Z2157CMFilSenRT = A2157CMFilSenRT;
            Z1420CRMov2DesC = A1420CRMov2DesC;
            Z2747CRMov2CodC = A2747CRMov2CodC;
            Z826CEProPrf = A826CEProPrf;
            Z602CEProCon = A602CEProCon;
            Z2899CRMov4Pro_ = A2899CRMov4Pro_;
            Z2901CRMov4Qtd = A2901CRMov4Qtd;
            Z323CMProDes = A323CMProDes;
            Z6745CMProSts = A6745CMProSts;
         }
      }

      /// <summary>
      /// Disables the display-only controls, shows today's date and fills the related-table fields
      /// through four keyed cursor reads. A missing row sets AnyError and sanomodError.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtCRMov4Pro_.setEnabled( 0 );
         edtCRMov4Qtd.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         cmbCRSNGMEs.setEnabled( 0 );
         edtavDes_oe.setEnabled( 0 );
         // Gx_date is taken from the context each time this runs and is only displayed here.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         /* Using cursor T005V6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 from pr_default means no row was found. The error is pushed and focus kept,
         // and the field below is still assigned from the cursor buffer.
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError( "Não existe 'Filiais'." );
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A2157CMFilSenRT = T005V6_A2157CMFilSenRT[0];
         pr_default.close(4);
         /* Using cursor T005V8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError( "Não existe 'Cabecalho das vendas'." );
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A1420CRMov2DesC = T005V8_A1420CRMov2DesC[0];
         A2747CRMov2CodC = T005V8_A2747CRMov2CodC[0];
         n2747CRMov2CodC = T005V8_n2747CRMov2CodC[0];
         pr_default.close(6);
         /* Using cursor T005V7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError( "Não existe 'Produtos'." );
            AnyError = 1;
            setNextFocus( edtCEProCod );
            sanomodError = 1;
         }
         A826CEProPrf = T005V7_A826CEProPrf[0];
         A602CEProCon = T005V7_A602CEProCon[0];
         pr_default.close(5);
         /* Using cursor T005V9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
         if ( (pr_default.getStatus(7) == 101) )
         {
            pushError( "Não existe 'Produtos da Venda'." );
            AnyError = 1;
            setNextFocus( edtCEProCod );
            sanomodError = 1;
         }
         A2899CRMov4Pro_ = T005V9_A2899CRMov4Pro_[0];
         A2901CRMov4Qtd = T005V9_A2901CRMov4Qtd[0];
         pr_default.close(7);
      }

      /// <summary>
      /// Rejects insert and delete modes, each with its own error, so this form only edits existing
      /// rows.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            pushError( "* E R R O *  Não é Possível Incluir Novos Produtos !!!" );
            AnyError = 1;
            keepFocus();
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError( "* E R R O *  Não é Possível Excluir Informações !!!" );
            AnyError = 1;
            keepFocus();
         }
         // In insert mode with Gx_BScreen at 0, it also sets the program description and name, the
         // same values that OnLoadActions5V170 sets.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( Gx_BScreen == 0 )
            {
               AV46Pgmdesc = "SNGPC";
               AV44Pgmname = "TTCR01M";
               edtavPgmname.setValue( AV44Pgmname );
            }
         }
      }

      /// <summary>
      /// Reads the record through cursor 8 with the seven key values, including A3120CRSNGAux. When
      /// a row comes back, it copies every column, sets RcdFound170 to 1 and snapshots the values
      /// through ZM5V170(-29). RcdFound170 is not cleared when no row is found.
      /// </summary>
      protected void Load5V170( )
      {
         /* Using cursor T005V10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
         // Any status other than 101 is treated as a row found.
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound170 = 1;
            A2157CMFilSenRT = T005V10_A2157CMFilSenRT[0];
            A1420CRMov2DesC = T005V10_A1420CRMov2DesC[0];
            A2899CRMov4Pro_ = T005V10_A2899CRMov4Pro_[0];
            A3109CRSNGDTp = T005V10_A3109CRSNGDTp[0];
            A323CMProDes = T005V10_A323CMProDes[0];
            A3110CRSNGDNr = T005V10_A3110CRSNGDNr[0];
            A3111CRSNGDOE = T005V10_A3111CRSNGDOE[0];
            A3112CRSNGDUE = T005V10_A3112CRSNGDUE[0];
            A3113CRSNGNroRe = T005V10_A3113CRSNGNroRe[0];
            A3114CRSNGDtaPr = T005V10_A3114CRSNGDtaPr[0];
            A2901CRMov4Qtd = T005V10_A2901CRMov4Qtd[0];
            A3115CRSNGRec = T005V10_A3115CRSNGRec[0];
            A3116CRSNGLot = T005V10_A3116CRSNGLot[0];
            A826CEProPrf = T005V10_A826CEProPrf[0];
            A602CEProCon = T005V10_A602CEProCon[0];
            A3117CRSNGMEs = T005V10_A3117CRSNGMEs[0];
            A3118CRSNGCRT = T005V10_A3118CRSNGCRT[0];
            A3119CRSNGDesCl = T005V10_A3119CRSNGDesCl[0];
            A5614CRSNGSenRT = T005V10_A5614CRSNGSenRT[0];
            A6356CRSNGClaTe = T005V10_A6356CRSNGClaTe[0];
            A6357CRSNGTipBa = T005V10_A6357CRSNGTipBa[0];
            A6358CRSNGTipUs = T005V10_A6358CRSNGTipUs[0];
            A6359CRSNGInsUn = T005V10_A6359CRSNGInsUn[0];
            A6360CRSNGUndFa = T005V10_A6360CRSNGUndFa[0];
            A6361CRSNGMedUn = T005V10_A6361CRSNGMedUn[0];
            A6362CRSNGPacNo = T005V10_A6362CRSNGPacNo[0];
            A6363CRSNGPacId = T005V10_A6363CRSNGPacId[0];
            A6364CRSNGPacSe = T005V10_A6364CRSNGPacSe[0];
            A6365CRSNGPacUn = T005V10_A6365CRSNGPacUn[0];
            A6366CRSNGPacCI = T005V10_A6366CRSNGPacCI[0];
            A6745CMProSts = T005V10_A6745CMProSts[0];
            A325CMProCod = T005V10_A325CMProCod[0];
            A326CMProTip = T005V10_A326CMProTip[0];
            A2747CRMov2CodC = T005V10_A2747CRMov2CodC[0];
            n2747CRMov2CodC = T005V10_n2747CRMov2CodC[0];
            ZM5V170( -29) ;
         }
         pr_default.close(8);
         // The on-load actions run whether or not a row was read, so they use whatever values the
         // flag fields hold at this point.
         OnLoadActions5V170( ) ;
         // Copies the O value of the CRT flag into its X counterpart once loading has finished.
         X3118CRSNGCRT = O3118CRSNGCRT;
      }

      /// <summary>
      /// Sets the program description and name, then enables or disables the lot field and the CRT
      /// combo from the two status flags.
      /// </summary>
      protected void OnLoadActions5V170( )
      {
         AV46Pgmdesc = "SNGPC";
         AV44Pgmname = "TTCR01M";
         edtavPgmname.setValue( AV44Pgmname );
         // Mirrors the check in E165V2. The lot field is editable only when neither flag is "S".
         // Example: MEs "S" with CRT "N" disables the lot field but leaves the CRT combo enabled.
         if ( ( StringUtil.StrCmp(A3117CRSNGMEs, "S") == 0 ) || ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 ) )
         {
            edtCRSNGLot.setEnabled( 0 );
         }
         else
         {
            edtCRSNGLot.setEnabled( 1 );
         }
         // Once CRSNGCRT is "S", its own combo is locked as well. With MEs "N" and CRT "S", both
         // the lot field and the combo are disabled.
         if ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 )
         {
            cmbCRSNGCRT.setEnabled( 0 );
         }
         else
         {
            cmbCRSNGCRT.setEnabled( 1 );
         }
      }
   }

}
