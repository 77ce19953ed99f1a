/*
 * Loads and derives the fields of one record on the ttcr01i transaction screen. standaloneModal
 * runs in every mode: it looks up NOpD from NOpC through cursor 10 and computes VAFE from BAFE.
 * Only when Gx_mode is "INS" and Gx_BScreen is 0 does it go on to read defaults through cursors 0
 * and 2, call the fldcrpro5 procedures one after another, and compute VlrP. Load5P161 reads the
 * record for the company, branch, date and sequence key through cursor 11, copies each column into
 * the matching A field and its n null flag, and then runs the load actions. Both methods share the
 * A and n fields, the pr_default cursor slots and the key edit controls.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Metadata;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcr01i : GXTransaction
   {
      /// <summary>
      /// Fills the fields that depend on the current record. The date and value lookups in the
      /// insert branch use the four key fields, so those fields must already hold the record's key
      /// when this is called.
      /// </summary>
      public override void standaloneModal( )
      {
         /* Using cursor T005P13 */
         pr_default.execute(10, new Object[] {A2762CRMov2NOpC});
         // A status other than 101 is handled as a row found. On 101 the description is set to an
         // empty string and its null flag to false, so no value from an earlier read is left
         // behind.
         if ( (pr_default.getStatus(10) != 101) )
         {
            A2763CRMov2NOpD = T005P13_A2763CRMov2NOpD[0] ;
            n2763CRMov2NOpD = T005P13_n2763CRMov2NOpD[0] ;
         }
         else
         {
            A2763CRMov2NOpD = "" ;
            n2763CRMov2NOpD = false ;
         }
         // Cursor 10 is closed whether or not a row came back.
         pr_default.close(10);
         // VAFE is BAFE minus BAFE divided by 1.0204, computed in every mode. For example, BAFE
         // 102.04 gives 102.04 - 100 = 2.04, and BAFE 0 gives 0.
         A3022CRMov2VAFE = (decimal)(A3021CRMov2BAFE-(A3021CRMov2BAFE/ 1.0204m)) ;
         // The rest of the method runs only in insert mode with Gx_BScreen at 0; in any other case
         // only NOpD and VAFE are refreshed.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( Gx_BScreen == 0 )
            {
               /* Using cursor T005P2 */
               pr_default.execute(0, new Object[] {A25CMEmpCod});
               // CMEmpCRUsa is read from the first buffer element of cursor 0 for the current
               // company code.
               A1589CMEmpCRUsa = T005P2_A1589CMEmpCRUsa[0] ;
               pr_default.close(0);
               /* Using cursor T005P5 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // If cursor 2 finds no row for the four-part key, Qtd becomes 0 with its null flag
               // false.
               if ( (pr_default.getStatus(2) != 101) )
               {
                  A2982CRMov2Qtd = T005P5_A2982CRMov2Qtd[0] ;
                  n2982CRMov2Qtd = T005P5_n2982CRMov2Qtd[0] ;
               }
               else
               {
                  A2982CRMov2Qtd = 0 ;
                  n2982CRMov2Qtd = false ;
               }
               pr_default.close(2);
               // Each call below follows the same steps: seed an output slot with the field's
               // current value, pack the key and that slot into args, run the procedure by class
               // name through ClassLoader, and read the results back from args. If args comes back
               // null or with a different length, the slot keeps its seed and the field is left as
               // it was.
               GXt_decimal2 = A3015CRMov2VlAM ;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_decimal2} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70d", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // The call can rewrite the key parameters as well, so the four key fields are
               // copied back before the output value.
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  GXt_decimal2 = (decimal)(args[4]) ;
               }
               ((GUIObject)edtCMEmpCod).setValue( (long)(A25CMEmpCod) );
               ((GUIObject)edtCMFilCod).setValue( (long)(A26CMFilCod) );
               // The key edit controls are refreshed after every call, so the screen shows any key
               // the procedure changed before the next call reuses it.
               edtCRMovDta.setValue( A2802CRMovDta );
               ((GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq) );
               A3015CRMov2VlAM = GXt_decimal2 ;
               // pcr81a is called twice, first with "F" for DtaF and then with "I" for DtaI. The
               // selector is the fifth element and the date is the sixth, so the check here is for
               // length 6 and the result is read from index 5.
               GXt_date3 = A3013CRMov2DtaF ;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "F", GXt_date3} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr81a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  // Index 4 holds the selector string and is not copied back.
                  GXt_date3 = (DateTime)(args[5]) ;
               }
               ((GUIObject)edtCMEmpCod).setValue( (long)(A25CMEmpCod) );
               ((GUIObject)edtCMFilCod).setValue( (long)(A26CMFilCod) );
               edtCRMovDta.setValue( A2802CRMovDta );
               ((GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq) );
               A3013CRMov2DtaF = GXt_date3 ;
               // GXt_date3 is reseeded with DtaI so that, if this call returns no results, DtaI
               // keeps its own value instead of the date just stored in DtaF.
               GXt_date3 = A3012CRMov2DtaI ;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "I", GXt_date3} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr81a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  GXt_date3 = (DateTime)(args[5]) ;
               }
               ((GUIObject)edtCMEmpCod).setValue( (long)(A25CMEmpCod) );
               ((GUIObject)edtCMFilCod).setValue( (long)(A26CMFilCod) );
               edtCRMovDta.setValue( A2802CRMovDta );
               ((GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq) );
               A3012CRMov2DtaI = GXt_date3 ;
               // pcr70b is called three times, with selectors "E", " " and "C", filling PVE, PVO
               // and PVC in that order. Each time GXt_decimal2 is reseeded with the target field's
               // current value.
               GXt_decimal2 = A2999CRMov2PVE ;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "E", GXt_decimal2} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  // The decimal result is at index 5, after the selector.
                  GXt_decimal2 = (decimal)(args[5]) ;
               }
               ((GUIObject)edtCMEmpCod).setValue( (long)(A25CMEmpCod) );
               ((GUIObject)edtCMFilCod).setValue( (long)(A26CMFilCod) );
               edtCRMovDta.setValue( A2802CRMovDta );
               ((GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq) );
               A2999CRMov2PVE = GXt_decimal2 ;
               GXt_decimal2 = A2998CRMov2PVO ;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, " ", GXt_decimal2} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  GXt_decimal2 = (decimal)(args[5]) ;
               }
               ((GUIObject)edtCMEmpCod).setValue( (long)(A25CMEmpCod) );
               ((GUIObject)edtCMFilCod).setValue( (long)(A26CMFilCod) );
               edtCRMovDta.setValue( A2802CRMovDta );
               ((GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq) );
               // PVO comes from the call whose selector is a single space.
               A2998CRMov2PVO = GXt_decimal2 ;
               GXt_decimal2 = A2997CRMov2PVC ;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "C", GXt_decimal2} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  GXt_decimal2 = (decimal)(args[5]) ;
               }
               ((GUIObject)edtCMEmpCod).setValue( (long)(A25CMEmpCod) );
               ((GUIObject)edtCMFilCod).setValue( (long)(A26CMFilCod) );
               edtCRMovDta.setValue( A2802CRMovDta );
               ((GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq) );
               A2997CRMov2PVC = GXt_decimal2 ;
               // pcr70c and then pcr70a take no selector, so like pcr70d they use a five-element
               // array with the result at index 4.
               GXt_decimal2 = A2992CRMov2VSE ;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_decimal2} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  GXt_decimal2 = (decimal)(args[4]) ;
               }
               ((GUIObject)edtCMEmpCod).setValue( (long)(A25CMEmpCod) );
               ((GUIObject)edtCMFilCod).setValue( (long)(A26CMFilCod) );
               edtCRMovDta.setValue( A2802CRMovDta );
               ((GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq) );
               // VSE is set from pcr70c's result or keeps its seeded value.
               A2992CRMov2VSE = GXt_decimal2 ;
               GXt_decimal2 = A2991CRMov2VCC ;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_decimal2} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  GXt_decimal2 = (decimal)(args[4]) ;
               }
               ((GUIObject)edtCMEmpCod).setValue( (long)(A25CMEmpCod) );
               ((GUIObject)edtCMFilCod).setValue( (long)(A26CMFilCod) );
               edtCRMovDta.setValue( A2802CRMovDta );
               ((GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq) );
               // VCC is the last field filled by a ClassLoader call before VlrP is computed.
               A2991CRMov2VCC = GXt_decimal2 ;
               // GetCRMov2VlrP receives the key values as they stand after all of the preceding
               // calls. The VlrP field it leaves is then pushed into its edit control.
               GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
               edtCRMov2VlrP.setValue( A2757CRMov2VlrP );
            }
         }
      }

      /// <summary>
      /// Loads the stored record for the current four-part key into the form's fields and then runs
      /// the load actions.
      /// </summary>
      protected void Load5P161( )
      {
         /* Using cursor T005P15 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // A status other than 101 is handled as a row found. Only this branch sets RcdFound161,
         // to 1; when no row comes back, RcdFound161 and the A fields are left as they were.
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound161 = 1 ;
            // CMEmpCRUsa is taken from this joined read here, while the insert path in
            // standaloneModal gets it through cursor 0.
            A1589CMEmpCRUsa = T005P15_A1589CMEmpCRUsa[0] ;
            A2730CRMov2SenB = T005P15_A2730CRMov2SenB[0] ;
            A2731CRMov2Vend = T005P15_A2731CRMov2Vend[0] ;
            A2732CRMov2DtaC = T005P15_A2732CRMov2DtaC[0] ;
            A2733CRMov2Fil = T005P15_A2733CRMov2Fil[0] ;
            A2734CRMov2VlrO = T005P15_A2734CRMov2VlrO[0] ;
            A2735CRMov2VlrC = T005P15_A2735CRMov2VlrC[0] ;
            A2736CRMov2VlrI = T005P15_A2736CRMov2VlrI[0] ;
            A2737CRMov2Icm = T005P15_A2737CRMov2Icm[0] ;
            A2738CRMov2CDta = T005P15_A2738CRMov2CDta[0] ;
            A2739CRMov2CHor = T005P15_A2739CRMov2CHor[0] ;
            A2740CRMov2CUsu = T005P15_A2740CRMov2CUsu[0] ;
            A2741CRMov2CPrg = T005P15_A2741CRMov2CPrg[0] ;
            A2742CRMov2NroC = T005P15_A2742CRMov2NroC[0] ;
            A2743CRMov2SerN = T005P15_A2743CRMov2SerN[0] ;
            A2744CRMov2DtaN = T005P15_A2744CRMov2DtaN[0] ;
            A2745CRMov2Obs = T005P15_A2745CRMov2Obs[0] ;
            A2746CRMov2Sit = T005P15_A2746CRMov2Sit[0] ;
            A1420CRMov2DesC = T005P15_A1420CRMov2DesC[0] ;
            A2748CRMov2Flag = T005P15_A2748CRMov2Flag[0] ;
            A2749CRMov2Obs1 = T005P15_A2749CRMov2Obs1[0] ;
            A2750CRMov2Obs2 = T005P15_A2750CRMov2Obs2[0] ;
            A2751CRMov2PerA = T005P15_A2751CRMov2PerA[0] ;
            A2752CRMov2PerD = T005P15_A2752CRMov2PerD[0] ;
            A2753CRMov2PrxN = T005P15_A2753CRMov2PrxN[0] ;
            A2754CRMov2VlAc = T005P15_A2754CRMov2VlAc[0] ;
            A2755CRMov2VlrA = T005P15_A2755CRMov2VlrA[0] ;
            A2756CRMov2VlrD = T005P15_A2756CRMov2VlrD[0] ;
            A2758CRMov2Vlr1 = T005P15_A2758CRMov2Vlr1[0] ;
            A2759CRMov2NroP = T005P15_A2759CRMov2NroP[0] ;
            A2760CRMov2DtaT = T005P15_A2760CRMov2DtaT[0] ;
            A2761CRMov2FlaD = T005P15_A2761CRMov2FlaD[0] ;
            // NOpC is loaded from the row, and standaloneModal uses it as the cursor 10 parameter
            // to look up NOpD.
            A2762CRMov2NOpC = T005P15_A2762CRMov2NOpC[0] ;
            A2764CRMov2SaiO = T005P15_A2764CRMov2SaiO[0] ;
            A2765CRMov2CanC = T005P15_A2765CRMov2CanC[0] ;
            A2768CRMov2CCuC = T005P15_A2768CRMov2CCuC[0] ;
            A2983CRMov2NFiF = T005P15_A2983CRMov2NFiF[0] ;
            A2984CRMov2NFiD = T005P15_A2984CRMov2NFiD[0] ;
            A2985CRMov2NFiS = T005P15_A2985CRMov2NFiS[0] ;
            A2986CRMov2NFiT = T005P15_A2986CRMov2NFiT[0] ;
            A2987CRMov2NFiE = T005P15_A2987CRMov2NFiE[0] ;
            A2988CRMov2NroM = T005P15_A2988CRMov2NroM[0] ;
            A2830CRMov2DstD = T005P15_A2830CRMov2DstD[0] ;
            A2989CRMov2DtEn = T005P15_A2989CRMov2DtEn[0] ;
            A2990CRMov2Tab = T005P15_A2990CRMov2Tab[0] ;
            A2994CRMov2SNG = T005P15_A2994CRMov2SNG[0] ;
            A2996CRMov2CPF = T005P15_A2996CRMov2CPF[0] ;
            A3000CRMov2DCx = T005P15_A3000CRMov2DCx[0] ;
            A3001CRMov2Med = T005P15_A3001CRMov2Med[0] ;
            A3002CRMov2MedT = T005P15_A3002CRMov2MedT[0] ;
            A3003CRMov2Ent = T005P15_A3003CRMov2Ent[0] ;
            A3004CRMov2PlcV = T005P15_A3004CRMov2PlcV[0] ;
            A3007CRMov2DPrE = T005P15_A3007CRMov2DPrE[0] ;
            A3009CRMov2UsuE = T005P15_A3009CRMov2UsuE[0] ;
            A3010CRMov2DCxC = T005P15_A3010CRMov2DCxC[0] ;
            A3011CRMov2SeqL = T005P15_A3011CRMov2SeqL[0] ;
            A3014CRMov2FPCC = T005P15_A3014CRMov2FPCC[0] ;
            A3016CRMov2EntB = T005P15_A3016CRMov2EntB[0] ;
            A3017CRMov2EntT = T005P15_A3017CRMov2EntT[0] ;
            A3018CRMov2Txa_ = T005P15_A3018CRMov2Txa_[0] ;
            A3019CRMov2TxaI = T005P15_A3019CRMov2TxaI[0] ;
            A3020CRMov2TxaT = T005P15_A3020CRMov2TxaT[0] ;
            // BAFE is loaded here, and standaloneModal derives VAFE from it.
            A3021CRMov2BAFE = T005P15_A3021CRMov2BAFE[0] ;
            A7227CRMov2VAFA = T005P15_A7227CRMov2VAFA[0] ;
            A3023CRMov2CRCl = T005P15_A3023CRMov2CRCl[0] ;
            A3024CRMov2CRCP = T005P15_A3024CRMov2CRCP[0] ;
            A5783CRMov2UsuC = T005P15_A5783CRMov2UsuC[0] ;
            A5985CRMov2EntF = T005P15_A5985CRMov2EntF[0] ;
            A6148CRMov2TSTC = T005P15_A6148CRMov2TSTC[0] ;
            A6149CRMov2Uus_ = T005P15_A6149CRMov2Uus_[0] ;
            A6167CRMov2V_Ra = T005P15_A6167CRMov2V_Ra[0] ;
            A6884CRMov2CCx = T005P15_A6884CRMov2CCx[0] ;
            A7364CRMov2MonD = T005P15_A7364CRMov2MonD[0] ;
            A7365CRMov2MonU = T005P15_A7365CRMov2MonU[0] ;
            A7366CRMov2MonC = T005P15_A7366CRMov2MonC[0] ;
            A8027CRMov2CB1D = T005P15_A8027CRMov2CB1D[0] ;
            A7618CRMov2DspE = T005P15_A7618CRMov2DspE[0] ;
            // CodC, CRCCrCod, NOpD and Qtd are the only columns here with n null flags, each
            // copied right after its value.
            A2747CRMov2CodC = T005P15_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = T005P15_n2747CRMov2CodC[0] ;
            A2773CRCCrCod = T005P15_A2773CRCCrCod[0] ;
            n2773CRCCrCod = T005P15_n2773CRCCrCod[0] ;
            A2763CRMov2NOpD = T005P15_A2763CRMov2NOpD[0] ;
            n2763CRMov2NOpD = T005P15_n2763CRMov2NOpD[0] ;
            A2982CRMov2Qtd = T005P15_A2982CRMov2Qtd[0] ;
            n2982CRMov2Qtd = T005P15_n2982CRMov2Qtd[0] ;
            A2775CRMov2VlrU = T005P15_A2775CRMov2VlrU[0] ;
            A2831CRMov2VAF = T005P15_A2831CRMov2VAF[0] ;
            A3164CRMov2VAV = T005P15_A3164CRMov2VAV[0] ;
            A8270CRMov2VlVa = T005P15_A8270CRMov2VlVa[0] ;
            A8419CRMov2VlDs = T005P15_A8419CRMov2VlDs[0] ;
            // ZM5P161 is called with -41 only after every column of the found row has been copied.
            ZM5P161( -41) ;
         }
         // Cursor 11 is closed whether or not a row was found.
         pr_default.close(11);
         // The load actions run in both cases, so they also run when the key matched no row.
         OnLoadActions5P161( ) ;
      }
   }
}
