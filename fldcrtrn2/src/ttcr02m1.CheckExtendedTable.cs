/*
 * Holds the record-level logic of the ttcr02m1 transaction screen. It loads a row by its five-part
 * key (A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq), checks and
 * fills the fields that come from related rows, steps past the current key, and handles the Enter
 * action. getByPrimaryKey copies a row into the A-fields, records its key in the Z- and K-fields,
 * and calls LoadBW320 in DSP mode. btn_enter then compares the screen key with the Z-fields to
 * choose between insert, update or an error. The four product descriptions come from evlavo50i,
 * which is loaded by name and returns its seven values through the args array.
 */
namespace GeneXus.Programs {
   using System;
   using System.Drawing.Imaging;
   using com.genexus;
   using com.genexus.ui;
   using GeneXus.Http;
   using GeneXus.Utils;
using GeneXus.Metadata;

   public partial class ttcr02m1 : GXTransaction
   {
      /// <summary>
      /// Refreshes the program name and the four product description fields by calling evlavo50i
      /// once per product slot, from slot 4 down to slot 1. Each call passes the movement key plus
      /// that slot's product code and item, with the current description as the seventh argument.
      /// All seven values are read back from args afterwards, so any key field the called program
      /// changes is used by the following calls.
      /// </summary>
      protected void OnLoadActionsBW320( )
      {
         // AV25Pgmdesc and AV23Pgmname are fixed text, and only the name is pushed to a control,
         // through edtavPgmname.
         AV25Pgmdesc = "Manutenção do Status do Contas a Pagar da Requisição";
         AV23Pgmname = "TTCR02M1";
         edtavPgmname.setValue( AV23Pgmname );
         // GXt_char1 seeds the seventh argument with the current description, so when the length
         // check below fails the field keeps its old text.
         GXt_char1 = A5481CRClrPro4D;
         args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5484CRClrPro4C, A5476CRClRIte4, GXt_char1} ;
         // The target is named only by strings, so the compiler checks neither its existence nor
         // the argument layout; the order and types in args must match what evlavo50i expects.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, context}, "execute", args);
         // Results are copied back only when args still has exactly 7 elements, and each cast
         // assumes its slot kept the type it was given; for example args[4] must still be a long.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            // The key fields are overwritten from args as well, so a key value changed by the
            // called program carries into the next slot's call and into the rest of the screen.
            A25CMEmpCod = (short)(args[0]) ;
            A3404CRClrMovFi = (short)(args[1]) ;
            A3402CRClrMovDt = (DateTime)(args[2]) ;
            A3403CRClrMovSe = (int)(args[3]) ;
            A5484CRClrPro4C = (long)(args[4]) ;
            A5476CRClRIte4 = (int)(args[5]) ;
            GXt_char1 = (String)(args[6]) ;
         }
         // The attribute is set first and then copied to edtCRClrPro4D, so the screen shows the
         // new text.
         A5481CRClrPro4D = GXt_char1;
         edtCRClrPro4D.setValue( A5481CRClrPro4D );
         // Same sequence for slot 3, using A5483CRClrPro3C and A5475CRClRIte3; slots 2 and 1
         // follow with their own code and item fields.
         GXt_char1 = A5480CRClrPro3D;
         args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5483CRClrPro3C, A5475CRClRIte3, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A3404CRClrMovFi = (short)(args[1]) ;
            A3402CRClrMovDt = (DateTime)(args[2]) ;
            A3403CRClrMovSe = (int)(args[3]) ;
            A5483CRClrPro3C = (long)(args[4]) ;
            A5475CRClRIte3 = (int)(args[5]) ;
            GXt_char1 = (String)(args[6]) ;
         }
         A5480CRClrPro3D = GXt_char1;
         edtCRClrPro3D.setValue( A5480CRClrPro3D );
         GXt_char1 = A5479CRClrPro2D;
         args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5482CRClrPro2C, A5474CRClRIte2, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A3404CRClrMovFi = (short)(args[1]) ;
            A3402CRClrMovDt = (DateTime)(args[2]) ;
            A3403CRClrMovSe = (int)(args[3]) ;
            A5482CRClrPro2C = (long)(args[4]) ;
            A5474CRClRIte2 = (int)(args[5]) ;
            GXt_char1 = (String)(args[6]) ;
         }
         A5479CRClrPro2D = GXt_char1;
         edtCRClrPro2D.setValue( A5479CRClrPro2D );
         GXt_char1 = A5478CRClrPro1D;
         // Slot 1 uses the fields spelled A5477CRClRPro1C and A5473CRClRIte1, with a capital R,
         // unlike the code fields of slots 2 to 4.
         args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5477CRClRPro1C, A5473CRClRIte1, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A3404CRClrMovFi = (short)(args[1]) ;
            A3402CRClrMovDt = (DateTime)(args[2]) ;
            A3403CRClrMovSe = (int)(args[3]) ;
            A5477CRClRPro1C = (long)(args[4]) ;
            A5473CRClRIte1 = (int)(args[5]) ;
            GXt_char1 = (String)(args[6]) ;
         }
         A5478CRClrPro1D = GXt_char1;
         edtCRClrPro1D.setValue( A5478CRClrPro1D );
      }

      /// <summary>
      /// Fills and checks the fields that come from related rows before a save, running twelve
      /// lookups through pr_default, each opened, read and closed in turn. Only the association
      /// lookup raises an error; every other lookup falls back to an empty string or zero with its
      /// n-prefixed field set to false. The four evlavo50i calls then refresh the product
      /// descriptions for the codes just read.
      /// </summary>
      protected void CheckExtendedTableBW320( )
      {
         // Gx_BScreen is set to 1 before standaloneModal runs, so that call sees the flag during
         // this check.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV25Pgmdesc = "Manutenção do Status do Contas a Pagar da Requisição";
         AV23Pgmname = "TTCR02M1";
         edtavPgmname.setValue( AV23Pgmname );
         /* Using cursor T00BW13 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A3405CRClaCod});
         // Status 101 is treated as no matching row: the association code A3405CRClaCod has no
         // match, so an error is queued, AnyError is set to 1 and focus is kept; the remaining
         // lookups still run.
         if ( (pr_default.getStatus(11) == 101) )
         {
            pushError("Não existe 'Cadastro de Associados Sindicato'.");
            AnyError = 1;
            keepFocus();
         }
         A3407CRClaNom = T00BW13_A3407CRClaNom[0];
         pr_default.close(11);
         /* Using cursor T00BW2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A5418CRClrCliCo});
         // Description lookup by A5418CRClrCliCo. When no row matches, the description is cleared
         // and also written to edtCRClRCliDe; when a row is found, only the attribute is set.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A5419CRClRCliDe = T00BW2_A5419CRClRCliDe[0];
            // Each n-prefixed field is copied from the n-prefixed buffer beside its value, and the
            // no-row branches set it to false.
            n5419CRClRCliDe = T00BW2_n5419CRClRCliDe[0];
         }
         else
         {
            A5419CRClRCliDe = "";
            edtCRClRCliDe.setValue( A5419CRClRCliDe );
            n5419CRClRCliDe = false;
         }
         pr_default.close(0);
         /* Using cursor T00BW3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A5477CRClRPro1C});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A6046CRClrFor1C = T00BW3_A6046CRClrFor1C[0];
            n6046CRClrFor1C = T00BW3_n6046CRClrFor1C[0];
         }
         else
         {
            A6046CRClrFor1C = 0;
            n6046CRClrFor1C = false;
         }
         pr_default.close(1);
         /* Using cursor T00BW5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A5482CRClrPro2C});
         if ( (pr_default.getStatus(3) != 101) )
         {
            A6047CRClrFor2C = T00BW5_A6047CRClrFor2C[0];
            n6047CRClrFor2C = T00BW5_n6047CRClrFor2C[0];
         }
         else
         {
            A6047CRClrFor2C = 0;
            n6047CRClrFor2C = false;
         }
         pr_default.close(3);
         /* Using cursor T00BW7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A5483CRClrPro3C});
         if ( (pr_default.getStatus(5) != 101) )
         {
            A6048CRClrFor3C = T00BW7_A6048CRClrFor3C[0];
            n6048CRClrFor3C = T00BW7_n6048CRClrFor3C[0];
         }
         else
         {
            A6048CRClrFor3C = 0;
            n6048CRClrFor3C = false;
         }
         pr_default.close(5);
         /* Using cursor T00BW9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A5484CRClrPro4C});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A6049CRClrFor4C = T00BW9_A6049CRClrFor4C[0];
            n6049CRClrFor4C = T00BW9_n6049CRClrFor4C[0];
         }
         else
         {
            A6049CRClrFor4C = 0;
            n6049CRClrFor4C = false;
         }
         pr_default.close(7);
         /* Using cursor T00BW15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A5491CRClrFasCo});
         if ( (pr_default.getStatus(13) != 101) )
         {
            A5492CRClrFas_C = T00BW15_A5492CRClrFas_C[0];
            n5492CRClrFas_C = T00BW15_n5492CRClrFas_C[0];
            A5493CRClrFasDe = T00BW15_A5493CRClrFasDe[0];
            n5493CRClrFasDe = T00BW15_n5493CRClrFasDe[0];
         }
         else
         {
            A5493CRClrFasDe = "";
            n5493CRClrFasDe = false;
            A5492CRClrFas_C = 0;
            n5492CRClrFas_C = false;
         }
         pr_default.close(13);
         /* Using cursor T00BW4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5477CRClRPro1C, A5473CRClRIte1});
         if ( (pr_default.getStatus(2) != 101) )
         {
            A5485CRClrPro1Q = T00BW4_A5485CRClrPro1Q[0];
            n5485CRClrPro1Q = T00BW4_n5485CRClrPro1Q[0];
         }
         else
         {
            A5485CRClrPro1Q = 0;
            n5485CRClrPro1Q = false;
         }
         pr_default.close(2);
         /* Using cursor T00BW6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5482CRClrPro2C, A5474CRClRIte2});
         if ( (pr_default.getStatus(4) != 101) )
         {
            A5486CRClrPro2Q = T00BW6_A5486CRClrPro2Q[0];
            n5486CRClrPro2Q = T00BW6_n5486CRClrPro2Q[0];
         }
         else
         {
            A5486CRClrPro2Q = 0;
            n5486CRClrPro2Q = false;
         }
         pr_default.close(4);
         /* Using cursor T00BW8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5483CRClrPro3C, A5475CRClRIte3});
         if ( (pr_default.getStatus(6) != 101) )
         {
            A5487CRClrPro3Q = T00BW8_A5487CRClrPro3Q[0];
            n5487CRClrPro3Q = T00BW8_n5487CRClrPro3Q[0];
         }
         else
         {
            A5487CRClrPro3Q = 0;
            n5487CRClrPro3Q = false;
         }
         pr_default.close(6);
         /* Using cursor T00BW10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5484CRClrPro4C, A5476CRClRIte4});
         if ( (pr_default.getStatus(8) != 101) )
         {
            A5488CRClrPro4Q = T00BW10_A5488CRClrPro4Q[0];
            n5488CRClrPro4Q = T00BW10_n5488CRClrPro4Q[0];
         }
         else
         {
            A5488CRClrPro4Q = 0;
            n5488CRClrPro4Q = false;
         }
         pr_default.close(8);
         // The same four evlavo50i calls as in OnLoadActionsBW320 run here after the lookups, from
         // slot 4 down to slot 1. Each call may change the key fields that the next call and the
         // final lookup use.
         GXt_char1 = A5481CRClrPro4D;
         args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5484CRClrPro4C, A5476CRClRIte4, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A3404CRClrMovFi = (short)(args[1]) ;
            A3402CRClrMovDt = (DateTime)(args[2]) ;
            A3403CRClrMovSe = (int)(args[3]) ;
            A5484CRClrPro4C = (long)(args[4]) ;
            A5476CRClRIte4 = (int)(args[5]) ;
            GXt_char1 = (String)(args[6]) ;
         }
         A5481CRClrPro4D = GXt_char1;
         edtCRClrPro4D.setValue( A5481CRClrPro4D );
         GXt_char1 = A5480CRClrPro3D;
         args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5483CRClrPro3C, A5475CRClRIte3, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A3404CRClrMovFi = (short)(args[1]) ;
            A3402CRClrMovDt = (DateTime)(args[2]) ;
            A3403CRClrMovSe = (int)(args[3]) ;
            A5483CRClrPro3C = (long)(args[4]) ;
            A5475CRClRIte3 = (int)(args[5]) ;
            GXt_char1 = (String)(args[6]) ;
         }
         A5480CRClrPro3D = GXt_char1;
         edtCRClrPro3D.setValue( A5480CRClrPro3D );
         GXt_char1 = A5479CRClrPro2D;
         args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5482CRClrPro2C, A5474CRClRIte2, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A3404CRClrMovFi = (short)(args[1]) ;
            A3402CRClrMovDt = (DateTime)(args[2]) ;
            A3403CRClrMovSe = (int)(args[3]) ;
            A5482CRClrPro2C = (long)(args[4]) ;
            A5474CRClRIte2 = (int)(args[5]) ;
            GXt_char1 = (String)(args[6]) ;
         }
         A5479CRClrPro2D = GXt_char1;
         edtCRClrPro2D.setValue( A5479CRClrPro2D );
         GXt_char1 = A5478CRClrPro1D;
         args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5477CRClRPro1C, A5473CRClRIte1, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A3404CRClrMovFi = (short)(args[1]) ;
            A3402CRClrMovDt = (DateTime)(args[2]) ;
            A3403CRClrMovSe = (int)(args[3]) ;
            A5477CRClRPro1C = (long)(args[4]) ;
            A5473CRClRIte1 = (int)(args[5]) ;
            GXt_char1 = (String)(args[6]) ;
         }
         A5478CRClrPro1D = GXt_char1;
         edtCRClrPro1D.setValue( A5478CRClrPro1D );
         /* Using cursor T00BW14 */
         pr_default.execute(12, new Object[] {A5570CRClrMed, A5571CRClrMedTi});
         if ( (pr_default.getStatus(12) != 101) )
         {
            A5572CRClrMedNo = T00BW14_A5572CRClrMedNo[0];
            n5572CRClrMedNo = T00BW14_n5572CRClrMedNo[0];
         }
         else
         {
            A5572CRClrMedNo = "";
            n5572CRClrMedNo = false;
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Closes each of the twelve cursors that CheckExtendedTableBW320 opens, in the same order as
      /// that method's lookups.
      /// </summary>
      protected void CloseExtendedTableCursorsBW320( )
      {
         pr_default.close(11);
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(5);
         pr_default.close(7);
         pr_default.close(13);
         pr_default.close(2);
         pr_default.close(4);
         pr_default.close(6);
         pr_default.close(8);
         pr_default.close(12);
      }

      /// <summary>
      /// Has no body, so calling it changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Sets RcdFound320 to 1 when cursor 15 finds a row for the five-part key held in the
      /// A-fields, and to 0 otherwise. It copies no columns, so the A-fields keep whatever the
      /// screen holds.
      /// </summary>
      protected void GetKeyBW320( )
      {
         /* Using cursor T00BW17 */
         pr_default.execute(15, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound320 = 1;
         }
         else
         {
            RcdFound320 = 0;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Loads the row for the current key through cursor 10. A row counts as found only if the
      /// status is not 101 and each of the five key columns in the buffer equals its A-field; any
      /// other row is treated as not found.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00BW12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
         if ( (pr_default.getStatus(10) != 101) && ( T00BW12_A3404CRClrMovFi[0] == A3404CRClrMovFi ) && ( T00BW12_A3402CRClrMovDt[0] == A3402CRClrMovDt ) && ( T00BW12_A3403CRClrMovSe[0] == A3403CRClrMovSe ) && ( T00BW12_A3406CRClRSeq[0] == A3406CRClRSeq ) && ( T00BW12_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // ZMBW320(18) runs before any column is copied, while the A-fields still hold their
            // earlier values.
            ZMBW320( 18) ;
            RcdFound320 = 1;
            // Copies each non-key column from the buffer into its A-field. A3405CRClaCod, copied
            // last, is the code that CheckExtendedTableBW320 checks against the association
            // lookup.
            A5473CRClRIte1 = T00BW12_A5473CRClRIte1[0];
            A5474CRClRIte2 = T00BW12_A5474CRClRIte2[0];
            A5475CRClRIte3 = T00BW12_A5475CRClRIte3[0];
            A5476CRClRIte4 = T00BW12_A5476CRClRIte4[0];
            A3377CRClRDta = T00BW12_A3377CRClRDta[0];
            A5477CRClRPro1C = T00BW12_A5477CRClRPro1C[0];
            A3378CRClRLte = T00BW12_A3378CRClRLte[0];
            A3379CRClRCiODL = T00BW12_A3379CRClRCiODL[0];
            A3380CRClREsOdL = T00BW12_A3380CRClREsOdL[0];
            A3381CRClREiOEL = T00BW12_A3381CRClREiOEL[0];
            A3382CRClREiODL = T00BW12_A3382CRClREiODL[0];
            A3383CRClRDPODL = T00BW12_A3383CRClRDPODL[0];
            A3384CRClREsOeL = T00BW12_A3384CRClREsOeL[0];
            A3385CRClRCiOEL = T00BW12_A3385CRClRCiOEL[0];
            A3386CRClREsOdP = T00BW12_A3386CRClREsOdP[0];
            A3387CRClREiODP = T00BW12_A3387CRClREiODP[0];
            A3388CRClRCIODP = T00BW12_A3388CRClRCIODP[0];
            A3389CRClRDPOEL = T00BW12_A3389CRClRDPOEL[0];
            A3390CRClRDPODP = T00BW12_A3390CRClRDPODP[0];
            A3391CRClREsOEP = T00BW12_A3391CRClREsOEP[0];
            A3392CRClREiOEP = T00BW12_A3392CRClREiOEP[0];
            A3393CRClRCIOEP = T00BW12_A3393CRClRCIOEP[0];
            A3394CRCLrAdc = T00BW12_A3394CRCLrAdc[0];
            A3395CRClRDPOEP = T00BW12_A3395CRClRDPOEP[0];
            A3396CRClRFil = T00BW12_A3396CRClRFil[0];
            A3397CRClRAlt = T00BW12_A3397CRClRAlt[0];
            A3398CRClRAdc2 = T00BW12_A3398CRClRAdc2[0];
            A3399CRClRObs = T00BW12_A3399CRClRObs[0];
            A3400CRClRAlt2 = T00BW12_A3400CRClRAlt2[0];
            A3401CRClRObs1 = T00BW12_A3401CRClRObs1[0];
            A5418CRClrCliCo = T00BW12_A5418CRClrCliCo[0];
            A5482CRClrPro2C = T00BW12_A5482CRClrPro2C[0];
            A5483CRClrPro3C = T00BW12_A5483CRClrPro3C[0];
            A5484CRClrPro4C = T00BW12_A5484CRClrPro4C[0];
            A5421CRClrIdx = T00BW12_A5421CRClrIdx[0];
            A5422CRClRQtdIm = T00BW12_A5422CRClRQtdIm[0];
            A5490CRClrTST = T00BW12_A5490CRClrTST[0];
            A5491CRClrFasCo = T00BW12_A5491CRClrFasCo[0];
            A5494CRClrDPrEn = T00BW12_A5494CRClrDPrEn[0];
            A5570CRClrMed = T00BW12_A5570CRClrMed[0];
            A5571CRClrMedTi = T00BW12_A5571CRClrMedTi[0];
            A5715CRClrEnvMe = T00BW12_A5715CRClrEnvMe[0];
            A5977CRClrTSTAl = T00BW12_A5977CRClrTSTAl[0];
            A6022CRClrStsCP = T00BW12_A6022CRClrStsCP[0];
            A6155CRClrSts1C = T00BW12_A6155CRClrSts1C[0];
            A6156CRClrSts2C = T00BW12_A6156CRClrSts2C[0];
            A6157CRClrSts3C = T00BW12_A6157CRClrSts3C[0];
            A6158CRClrSts4C = T00BW12_A6158CRClrSts4C[0];
            A6036CRClrObs3 = T00BW12_A6036CRClrObs3[0];
            A6037CRClrObs4 = T00BW12_A6037CRClrObs4[0];
            A6159CRClrDtaCP = T00BW12_A6159CRClrDtaCP[0];
            A3405CRClaCod = T00BW12_A3405CRClaCod[0];
            // The Z-fields record the key just loaded, and btn_enter compares the screen key
            // against them to see whether the user changed it since the load.
            Z25CMEmpCod = A25CMEmpCod;
            Z3404CRClrMovFi = A3404CRClrMovFi;
            Z3402CRClrMovDt = A3402CRClrMovDt;
            Z3403CRClrMovSe = A3403CRClrMovSe;
            Z3406CRClRSeq = A3406CRClRSeq;
            // The mode is switched to DSP only around LoadBW320 and then restored from sMode320,
            // so the caller's mode survives the load.
            sMode320 = Gx_mode;
            Gx_mode = "DSP";
            LoadBW320( ) ;
            // If the load raised an error, the row is treated as not found and its non-key fields
            // are reset.
            if ( AnyError == 1 )
            {
               RcdFound320 = 0;
               InitializeNonKeyBW320( ) ;
            }
            Gx_mode = sMode320;
         }
         else
         {
            // When no row is found, the non-key fields are reset and standaloneModal runs in DSP
            // mode, with the earlier mode restored afterwards.
            RcdFound320 = 0;
            InitializeNonKeyBW320( ) ;
            sMode320 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode320;
         }
         // The K-fields take the current key whether or not a row was found; the company code is
         // not among them.
         K3404CRClrMovFi = A3404CRClrMovFi;
         K3402CRClrMovDt = A3402CRClrMovDt;
         K3403CRClrMovSe = A3403CRClrMovSe;
         K3406CRClRSeq = A3406CRClRSeq;
         pr_default.close(10);
      }

      /// <summary>
      /// Checks existence with GetKeyBW320 and then loads with getByPrimaryKey, which sets
      /// RcdFound320 again from its own read.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyBW320( ) ;
         if ( RcdFound320 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Opens cursor 16 at the current key and reads past rows whose five key columns equal it,
      /// setting RcdFound320 under the same equality test that the loop uses. It does not copy any
      /// key column into the A-fields, and it closes the cursor on every path.
      /// </summary>
      protected void move_next( )
      {
         RcdFound320 = 0;
         /* Using cursor T00BW18 */
         pr_default.execute(16, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
         if ( (pr_default.getStatus(16) != 101) )
         {
            while ( (pr_default.getStatus(16) != 101) && ( T00BW18_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BW18_A3404CRClrMovFi[0] == A3404CRClrMovFi ) && ( T00BW18_A3402CRClrMovDt[0] == A3402CRClrMovDt ) && ( T00BW18_A3403CRClrMovSe[0] == A3403CRClrMovSe ) && ( T00BW18_A3406CRClRSeq[0] == A3406CRClRSeq ) )
            {
               pr_default.readNext(16);
            }
            if ( (pr_default.getStatus(16) != 101) && ( T00BW18_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BW18_A3404CRClrMovFi[0] == A3404CRClrMovFi ) && ( T00BW18_A3402CRClrMovDt[0] == A3402CRClrMovDt ) && ( T00BW18_A3403CRClrMovSe[0] == A3403CRClrMovSe ) && ( T00BW18_A3406CRClRSeq[0] == A3406CRClRSeq ) )
            {
               RcdFound320 = 1;
            }
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Works like move_next but with cursor 17, using the same key values and the same equality
      /// tests.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound320 = 0;
         /* Using cursor T00BW19 */
         pr_default.execute(17, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
         if ( (pr_default.getStatus(17) != 101) )
         {
            while ( (pr_default.getStatus(17) != 101) && ( T00BW19_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BW19_A3404CRClrMovFi[0] == A3404CRClrMovFi ) && ( T00BW19_A3402CRClrMovDt[0] == A3402CRClrMovDt ) && ( T00BW19_A3403CRClrMovSe[0] == A3403CRClrMovSe ) && ( T00BW19_A3406CRClRSeq[0] == A3406CRClRSeq ) )
            {
               pr_default.readNext(17);
            }
            if ( (pr_default.getStatus(17) != 101) && ( T00BW19_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BW19_A3404CRClrMovFi[0] == A3404CRClrMovFi ) && ( T00BW19_A3402CRClrMovDt[0] == A3402CRClrMovDt ) && ( T00BW19_A3403CRClrMovSe[0] == A3403CRClrMovSe ) && ( T00BW19_A3406CRClRSeq[0] == A3406CRClRSeq ) )
            {
               RcdFound320 = 1;
            }
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Handles the Enter action according to Gx_mode. DLT goes to btn_delete; any other mode
      /// first checks the key with GetKeyBW320, and the result together with the Z-fields decides
      /// between insert, update and an error.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if ( loopOnce )
            {
               cleanup();
            }
         }
         else
         {
            nKeyPressed = 1;
            GetKeyBW320( ) ;
            // In INS mode the row is inserted without looking at RcdFound320.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               setNextFocus( edtCRClrMovFi );
               InsertBW320( ) ;
            }
            else
            {
               if ( RcdFound320 == 1 )
               {
                  // A row exists, but the screen key differs from the key last loaded into the
                  // Z-fields, so the update is refused with the GXM_getbeforeupd message.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3404CRClrMovFi != Z3404CRClrMovFi ) || ( A3402CRClrMovDt != Z3402CRClrMovDt ) || ( A3403CRClrMovSe != Z3403CRClrMovSe ) || ( A3406CRClRSeq != Z3406CRClRSeq ) )
                  {
                     pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCRClrMovFi );
                  }
                  else
                  {
                     UpdateBW320( ) ;
                     setNextFocus( edtCRClrMovFi );
                  }
               }
               else
               {
                  // No row exists for the key, and a key that differs from the one last loaded is
                  // inserted as a new row.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3404CRClrMovFi != Z3404CRClrMovFi ) || ( A3402CRClrMovDt != Z3402CRClrMovDt ) || ( A3403CRClrMovSe != Z3403CRClrMovSe ) || ( A3406CRClRSeq != Z3406CRClRSeq ) )
                  {
                     setNextFocus( edtCRClrMovFi );
                     InsertBW320( ) ;
                  }
                  else
                  {
                     // The key equals the one loaded earlier, yet no row now exists. In UPD mode
                     // this is reported with GXM_recdeleted; any other mode inserts the row.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCRClrMovFi );
                     }
                     else
                     {
                        setNextFocus( edtCRClrMovFi );
                        InsertBW320( ) ;
                     }
                  }
               }
            }
            // Errors are reported and AfterTrn runs; handleErrors runs a second time only when
            // sanomodError is 0.
            handleErrors();
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
            // AnyError is reset after reporting, so the next action starts without the previous
            // error flag.
            AnyError = 0;
            // When loopOnce is set, cleanup runs after a single pass, in the save branch here as
            // in the delete branch above.
            if ( loopOnce )
            {
               cleanup();
            }
         }
      }

   }

}
