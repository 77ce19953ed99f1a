/*
 * Prepares and tears down a form over a branch record keyed by a company code and a branch code,
 * and runs its confirm step. initialize gives fields their starting values, allocates one-slot
 * arrays as result buffers for each database statement, hands them to a DataStoreProvider, and
 * then shows the program name and today's date. CONFIRM_3Q0 runs validation, then delete checks or
 * extended-table checks depending on Gx_mode. It marks the record confirmed only when no error was
 * raised. cleanup closes the open cursor, then the application and base layers, and closes
 * connections only for the main program.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class ttcm12b : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Passes 0 to setEnabled on each listed control, making all of them read-only: screen
      /// variables (edtav prefix), table attribute edits (edt prefix) and combo boxes (cmb prefix).
      /// </summary>
      protected void DisableAttributes3Q9( )
      {
         edtavUsunom.setEnabled( 0);
         edtavToday.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtCMFilCod.setEnabled( 0);
         edtCMEmpCod.setEnabled( 0);
         cmbCMFilLctCx.setEnabled( 0);
         edtCMFilNroLi.setEnabled( 0);
         cmbCMFilModTe.setEnabled( 0);
         cmbCMFilFar.setEnabled( 0);
         cmbCMFilTipIm.setEnabled( 0);
         edtCMFilCodMS.setEnabled( 0);
         edtCMFilDtaHo.setEnabled( 0);
         cmbCMFilCli.setEnabled( 0);
         edtCMFilDtaUl.setEnabled( 0);
         edtavAcecodms.setEnabled( 0);
         cmbCMFilImpAs.setEnabled( 0);
         cmbCMFilCRTip.setEnabled( 0);
         edtCMFIlPthIn.setEnabled( 0);
         cmbCMFilAceQt.setEnabled( 0);
         cmbCMFilUsaTe.setEnabled( 0);
         cmbCMFilTipVd.setEnabled( 0);
         cmbCMFilCRAlt.setEnabled( 0);
         cmbCMFilCRIns.setEnabled( 0);
         cmbCMFilCRMod.setEnabled( 0);
         edtCMFilMosFo.setEnabled( 0);
         cmbCMFilVdaEs.setEnabled( 0);
         edtCMFilPthBc.setEnabled( 0);
         cmbCMFilSNGPC.setEnabled( 0);
         cmbCMFilCEMod.setEnabled( 0);
      }

      protected void CONFIRM_3Q0( )
      {
         // Validation runs first; any error it records raises AnyError, and the checks below run
         // only while AnyError is still 0.
         BeforeValidate3Q9( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode ("DLT") only the delete-time checks run; any other mode checks the
            // extended table instead.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls3Q9( ) ;
            }
            else
            {
               CheckExtendedTable3Q9( ) ;
               // The close follows the check in the same branch, so in delete mode this close is
               // not reached here.
               CloseExtendedTableCursors3Q9( ) ;
            }
         }
         // Both counters must be zero to confirm; sanomodError is not changed by either step
         // above, so it carries whatever value it already held.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            /* Update saved values for confirmed variables */
            PreviousBitmap = bttBtn_enter1.getBitmap() ;
            PreviousTooltip = bttBtn_enter1.getTooltip() ;
            // This is the only place here that sets IsConfirmed, and it happens after the enter
            // button's current bitmap and tooltip have been saved.
            IsConfirmed = 1 ;
         }
      }

      public override void cleanup( )
      {
         // The flag is set on the first call, but nothing below depends on it, so a second cleanup
         // call closes cursors and runs base cleanup again.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Cursors are closed before application-level and base cleanup run.
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            // Only the main program closes the context's connections; when this object is not
            // main, the connections stay open for its caller.
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Index 2 is the third entry of the buffer table passed to the DataStoreProvider in
         // initialize, the one bound to the T003Q4 arrays; no other statement is closed here.
         pr_default.close(2);
      }

      public override void initialize( )
      {
         // Each string field starts as "" and each date as DateTime.MinValue, so nothing read
         // later starts out null.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A1875CMFIlPthIn = "";
         A680CMFilFar = "";
         A1873CMFilLctCx = "";
         A1874CMFilEstFr = "";
         A1876CMFilAceQt = "";
         A1878CMFilTipVd = "";
         A1879CMFilUsaTe = "";
         A1880CMFilCRAlt = "";
         A1881CMFilCRIns = "";
         A1882CMFilLimTa = "";
         A1884CMFilMosFo = "";
         A1885CMFilSNGPC = "";
         A1886CMFilVdaEs = "";
         A1887CMFilDtaHo = DateTime.MinValue;
         A1852CMFilDtaUl = DateTime.MinValue;
         A1888CMFilImpAs = "";
         A1967CMFilKey = "";
         A1955CMFilPthBc = "";
         A1941CMFilPth3B = "";
         A1943CMFilPth2B = "";
         A1942CMFilPth1B = "";
         // The Z-prefixed fields get the same defaults as the A-prefixed fields with matching
         // names above.
         Z1875CMFIlPthIn = "";
         Z680CMFilFar = "";
         Z1873CMFilLctCx = "";
         Z1874CMFilEstFr = "";
         Z1876CMFilAceQt = "";
         Z1878CMFilTipVd = "";
         Z1879CMFilUsaTe = "";
         Z1880CMFilCRAlt = "";
         Z1881CMFilCRIns = "";
         Z1882CMFilLimTa = "";
         Z1884CMFilMosFo = "";
         Z1885CMFilSNGPC = "";
         Z1886CMFilVdaEs = "";
         Z1887CMFilDtaHo = DateTime.MinValue;
         Z1852CMFilDtaUl = DateTime.MinValue;
         Z1888CMFilImpAs = "";
         Z1967CMFilKey = "";
         Z1955CMFilPthBc = "";
         Z1941CMFilPth3B = "";
         Z1943CMFilPth2B = "";
         Z1942CMFilPth1B = "";
         AV18CMEmpNomFa = "";
         AV16UsuNom = "";
         Gx_date = DateTime.MinValue;
         AV45Pgmname = "";
         AV25AceCodMS = "";
         scmdbuf = "";
         // Each statement's result columns are one-element arrays; the provider entry that holds
         // an array writes into that array's single slot.
         T003Q2_A25CMEmpCod = new short[1] ;
         AV23CMUsuNom = "";
         AV24PegSupFil = "";
         AV32Ambiente_Teste = "";
         // Vetor gets 100 slots. The loop counts GX_I from 1 to 100 and writes slot GX_I-1: GX_I=1
         // fills slot 0 and GX_I=100 fills slot 99. GX_I ends at 101.
         AV40Vetor = new string[100] ;
         for ( GX_I = 1; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV40Vetor[GX_I-1] = "" ;
         }
         AV39MultEmpresa = "";
         AV28CMUsuFun = "";
         AV27UsrNomAux = "";
         Gx_msg = "";
         AV30CMUsuNomAux = "";
         AV41Senha_Tcha = "";
         // Same 1-to-100 fill as Vetor: slots 0 through 99 are set to "".
         AV35Programa_Autoridade = new string[100] ;
         for ( GX_I = 1; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV35Programa_Autoridade[GX_I-1] = "" ;
         }
         // Same fill again for V_Eventos; GX_I is reused and ends at 101.
         AV36V_Eventos = new string[100] ;
         for ( GX_I = 1; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV36V_Eventos[GX_I-1] = "" ;
         }
         // The T003Q5 buffer set has 32 arrays. T003Q3 and T003Q4 below hold the same 32 columns,
         // from branch code through company code. Their order in the provider entries must match
         // the statement's column order.
         T003Q5_A26CMFilCod = new short[1] ;
         T003Q5_A1875CMFIlPthIn = new string[] {""} ;
         T003Q5_A1870CMFIlOrc1P = new decimal[1] ;
         T003Q5_A1510CMFilTipIm = new short[1] ;
         T003Q5_A680CMFilFar = new string[] {""} ;
         T003Q5_A1871CMFilCRTip = new short[1] ;
         T003Q5_A1855CMFilNroLi = new short[1] ;
         T003Q5_A1873CMFilLctCx = new string[] {""} ;
         T003Q5_A691CMFilCEMod = new short[1] ;
         T003Q5_A1874CMFilEstFr = new string[] {""} ;
         T003Q5_A1876CMFilAceQt = new string[] {""} ;
         T003Q5_A1877CMFilCRMod = new short[1] ;
         T003Q5_A1878CMFilTipVd = new string[] {""} ;
         T003Q5_A1879CMFilUsaTe = new string[] {""} ;
         T003Q5_A1880CMFilCRAlt = new string[] {""} ;
         T003Q5_A1881CMFilCRIns = new string[] {""} ;
         T003Q5_A1882CMFilLimTa = new string[] {""} ;
         T003Q5_A993CMFilCli = new short[1] ;
         T003Q5_A1883CMFilModTe = new short[1] ;
         T003Q5_A1884CMFilMosFo = new string[] {""} ;
         T003Q5_A1885CMFilSNGPC = new string[] {""} ;
         T003Q5_A1886CMFilVdaEs = new string[] {""} ;
         T003Q5_A1850CMFilCodMS = new int[1] ;
         T003Q5_A1887CMFilDtaHo = new DateTime[] {DateTime.MinValue} ;
         T003Q5_A1852CMFilDtaUl = new DateTime[] {DateTime.MinValue} ;
         T003Q5_A1888CMFilImpAs = new string[] {""} ;
         T003Q5_A1967CMFilKey = new string[] {""} ;
         T003Q5_A1955CMFilPthBc = new string[] {""} ;
         T003Q5_A1941CMFilPth3B = new string[] {""} ;
         T003Q5_A1943CMFilPth2B = new string[] {""} ;
         T003Q5_A1942CMFilPth1B = new string[] {""} ;
         T003Q5_A25CMEmpCod = new short[1] ;
         // T003Q6, Q7, Q8 and Q12 each hold only the two key columns, company code and branch
         // code.
         T003Q6_A25CMEmpCod = new short[1] ;
         T003Q6_A26CMFilCod = new short[1] ;
         T003Q4_A26CMFilCod = new short[1] ;
         T003Q4_A1875CMFIlPthIn = new string[] {""} ;
         T003Q4_A1870CMFIlOrc1P = new decimal[1] ;
         T003Q4_A1510CMFilTipIm = new short[1] ;
         T003Q4_A680CMFilFar = new string[] {""} ;
         T003Q4_A1871CMFilCRTip = new short[1] ;
         T003Q4_A1855CMFilNroLi = new short[1] ;
         T003Q4_A1873CMFilLctCx = new string[] {""} ;
         T003Q4_A691CMFilCEMod = new short[1] ;
         T003Q4_A1874CMFilEstFr = new string[] {""} ;
         T003Q4_A1876CMFilAceQt = new string[] {""} ;
         T003Q4_A1877CMFilCRMod = new short[1] ;
         T003Q4_A1878CMFilTipVd = new string[] {""} ;
         T003Q4_A1879CMFilUsaTe = new string[] {""} ;
         T003Q4_A1880CMFilCRAlt = new string[] {""} ;
         T003Q4_A1881CMFilCRIns = new string[] {""} ;
         T003Q4_A1882CMFilLimTa = new string[] {""} ;
         T003Q4_A993CMFilCli = new short[1] ;
         T003Q4_A1883CMFilModTe = new short[1] ;
         T003Q4_A1884CMFilMosFo = new string[] {""} ;
         T003Q4_A1885CMFilSNGPC = new string[] {""} ;
         T003Q4_A1886CMFilVdaEs = new string[] {""} ;
         T003Q4_A1850CMFilCodMS = new int[1] ;
         T003Q4_A1887CMFilDtaHo = new DateTime[] {DateTime.MinValue} ;
         T003Q4_A1852CMFilDtaUl = new DateTime[] {DateTime.MinValue} ;
         T003Q4_A1888CMFilImpAs = new string[] {""} ;
         T003Q4_A1967CMFilKey = new string[] {""} ;
         T003Q4_A1955CMFilPthBc = new string[] {""} ;
         T003Q4_A1941CMFilPth3B = new string[] {""} ;
         T003Q4_A1943CMFilPth2B = new string[] {""} ;
         T003Q4_A1942CMFilPth1B = new string[] {""} ;
         T003Q4_A25CMEmpCod = new short[1] ;
         // sMode9 starts empty, like the other string fields.
         sMode9 = "";
         T003Q7_A25CMEmpCod = new short[1] ;
         T003Q7_A26CMFilCod = new short[1] ;
         T003Q8_A25CMEmpCod = new short[1] ;
         T003Q8_A26CMFilCod = new short[1] ;
         T003Q3_A26CMFilCod = new short[1] ;
         T003Q3_A1875CMFIlPthIn = new string[] {""} ;
         T003Q3_A1870CMFIlOrc1P = new decimal[1] ;
         T003Q3_A1510CMFilTipIm = new short[1] ;
         T003Q3_A680CMFilFar = new string[] {""} ;
         T003Q3_A1871CMFilCRTip = new short[1] ;
         T003Q3_A1855CMFilNroLi = new short[1] ;
         T003Q3_A1873CMFilLctCx = new string[] {""} ;
         T003Q3_A691CMFilCEMod = new short[1] ;
         T003Q3_A1874CMFilEstFr = new string[] {""} ;
         T003Q3_A1876CMFilAceQt = new string[] {""} ;
         T003Q3_A1877CMFilCRMod = new short[1] ;
         T003Q3_A1878CMFilTipVd = new string[] {""} ;
         T003Q3_A1879CMFilUsaTe = new string[] {""} ;
         T003Q3_A1880CMFilCRAlt = new string[] {""} ;
         T003Q3_A1881CMFilCRIns = new string[] {""} ;
         T003Q3_A1882CMFilLimTa = new string[] {""} ;
         T003Q3_A993CMFilCli = new short[1] ;
         T003Q3_A1883CMFilModTe = new short[1] ;
         T003Q3_A1884CMFilMosFo = new string[] {""} ;
         T003Q3_A1885CMFilSNGPC = new string[] {""} ;
         T003Q3_A1886CMFilVdaEs = new string[] {""} ;
         T003Q3_A1850CMFilCodMS = new int[1] ;
         T003Q3_A1887CMFilDtaHo = new DateTime[] {DateTime.MinValue} ;
         T003Q3_A1852CMFilDtaUl = new DateTime[] {DateTime.MinValue} ;
         T003Q3_A1888CMFilImpAs = new string[] {""} ;
         T003Q3_A1967CMFilKey = new string[] {""} ;
         T003Q3_A1955CMFilPthBc = new string[] {""} ;
         T003Q3_A1941CMFilPth3B = new string[] {""} ;
         T003Q3_A1943CMFilPth2B = new string[] {""} ;
         T003Q3_A1942CMFilPth1B = new string[] {""} ;
         T003Q3_A25CMEmpCod = new short[1] ;
         T003Q12_A25CMEmpCod = new short[1] ;
         T003Q12_A26CMFilCod = new short[1] ;
         // The outer array has 11 entries, and entry i holds the buffers for statement i. Entry 0
         // is the T003Q2 company code, entries 1 to 3 are the full T003Q3/Q4/Q5 column sets,
         // entries 4 to 6 are the T003Q6/Q7/Q8 key pairs, and entry 10 is T003Q12. Entries 7 to 9
         // are empty because no result columns are bound to them. Every array passed here must
         // already be allocated above.
         pr_default = new DataStoreProvider(context, new ttcm12b__default(),
            new Object[][] {
                new Object[] {
               T003Q2_A25CMEmpCod
               }
               , new Object[] {
               T003Q3_A26CMFilCod, T003Q3_A1875CMFIlPthIn, T003Q3_A1870CMFIlOrc1P, T003Q3_A1510CMFilTipIm, T003Q3_A680CMFilFar, T003Q3_A1871CMFilCRTip, T003Q3_A1855CMFilNroLi, T003Q3_A1873CMFilLctCx, T003Q3_A691CMFilCEMod, T003Q3_A1874CMFilEstFr,
               T003Q3_A1876CMFilAceQt, T003Q3_A1877CMFilCRMod, T003Q3_A1878CMFilTipVd, T003Q3_A1879CMFilUsaTe, T003Q3_A1880CMFilCRAlt, T003Q3_A1881CMFilCRIns, T003Q3_A1882CMFilLimTa, T003Q3_A993CMFilCli, T003Q3_A1883CMFilModTe, T003Q3_A1884CMFilMosFo,
               T003Q3_A1885CMFilSNGPC, T003Q3_A1886CMFilVdaEs, T003Q3_A1850CMFilCodMS, T003Q3_A1887CMFilDtaHo, T003Q3_A1852CMFilDtaUl, T003Q3_A1888CMFilImpAs, T003Q3_A1967CMFilKey, T003Q3_A1955CMFilPthBc, T003Q3_A1941CMFilPth3B, T003Q3_A1943CMFilPth2B,
               T003Q3_A1942CMFilPth1B, T003Q3_A25CMEmpCod
               }
               , new Object[] {
               T003Q4_A26CMFilCod, T003Q4_A1875CMFIlPthIn, T003Q4_A1870CMFIlOrc1P, T003Q4_A1510CMFilTipIm, T003Q4_A680CMFilFar, T003Q4_A1871CMFilCRTip, T003Q4_A1855CMFilNroLi, T003Q4_A1873CMFilLctCx, T003Q4_A691CMFilCEMod, T003Q4_A1874CMFilEstFr,
               T003Q4_A1876CMFilAceQt, T003Q4_A1877CMFilCRMod, T003Q4_A1878CMFilTipVd, T003Q4_A1879CMFilUsaTe, T003Q4_A1880CMFilCRAlt, T003Q4_A1881CMFilCRIns, T003Q4_A1882CMFilLimTa, T003Q4_A993CMFilCli, T003Q4_A1883CMFilModTe, T003Q4_A1884CMFilMosFo,
               T003Q4_A1885CMFilSNGPC, T003Q4_A1886CMFilVdaEs, T003Q4_A1850CMFilCodMS, T003Q4_A1887CMFilDtaHo, T003Q4_A1852CMFilDtaUl, T003Q4_A1888CMFilImpAs, T003Q4_A1967CMFilKey, T003Q4_A1955CMFilPthBc, T003Q4_A1941CMFilPth3B, T003Q4_A1943CMFilPth2B,
               T003Q4_A1942CMFilPth1B, T003Q4_A25CMEmpCod
               }
               , new Object[] {
               T003Q5_A26CMFilCod, T003Q5_A1875CMFIlPthIn, T003Q5_A1870CMFIlOrc1P, T003Q5_A1510CMFilTipIm, T003Q5_A680CMFilFar, T003Q5_A1871CMFilCRTip, T003Q5_A1855CMFilNroLi, T003Q5_A1873CMFilLctCx, T003Q5_A691CMFilCEMod, T003Q5_A1874CMFilEstFr,
               T003Q5_A1876CMFilAceQt, T003Q5_A1877CMFilCRMod, T003Q5_A1878CMFilTipVd, T003Q5_A1879CMFilUsaTe, T003Q5_A1880CMFilCRAlt, T003Q5_A1881CMFilCRIns, T003Q5_A1882CMFilLimTa, T003Q5_A993CMFilCli, T003Q5_A1883CMFilModTe, T003Q5_A1884CMFilMosFo,
               T003Q5_A1885CMFilSNGPC, T003Q5_A1886CMFilVdaEs, T003Q5_A1850CMFilCodMS, T003Q5_A1887CMFilDtaHo, T003Q5_A1852CMFilDtaUl, T003Q5_A1888CMFilImpAs, T003Q5_A1967CMFilKey, T003Q5_A1955CMFilPthBc, T003Q5_A1941CMFilPth3B, T003Q5_A1943CMFilPth2B,
               T003Q5_A1942CMFilPth1B, T003Q5_A25CMEmpCod
               }
               , new Object[] {
               T003Q6_A25CMEmpCod, T003Q6_A26CMFilCod
               }
               , new Object[] {
               T003Q7_A25CMEmpCod, T003Q7_A26CMFilCod
               }
               , new Object[] {
               T003Q8_A25CMEmpCod, T003Q8_A26CMFilCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003Q12_A25CMEmpCod, T003Q12_A26CMFilCod
               }
            }
         );
         // Runs after the provider exists, so list loading can use pr_default.
         reloadDynamicLists(0) ;
         // Replaces the "" set earlier with the fixed program name and shows it in its control,
         // which DisableAttributes3Q9 makes read-only.
         AV45Pgmname = "TTCM12B";
         edtavPgmname.setValue( AV45Pgmname );
         // Replaces the DateTime.MinValue set earlier with the context's current date, then shows
         // it in the today control.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }
   }
}
