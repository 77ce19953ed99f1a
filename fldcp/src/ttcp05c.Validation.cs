/*
 * Synchronizes the ttcp05c transaction screen with its backing fields and runs the per-field
 * validation handlers. ControlsToVariables copies each edit, checkbox and combo control into its
 * field, and both context events call it so the handlers work on current screen values.
 * Valid_Cpmovdta reloads the record when any of the three key fields changes. Other handlers look
 * values up through pr_default cursors, call the external program pce56a, or recompute derived
 * amounts such as totals, unit values, net cost and the index from the quantity and money fields.
 * A rejected value is reported by setting AnyError, showing a message and moving focus back to the
 * offending control.
 */
using GeneXus;
using System;
using GeneXus.Application;
namespace GeneXus.Programs
{
   using GeneXus.Procedure;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using GeneXus.Http.Client;
   using GeneXus.Utils;
   using System.Drawing.Imaging;
   using System.Runtime.CompilerServices;
   using GeneXus.Metadata;
   using com.genexus;
   using com.genexus.ui;
   /// <summary>
   /// P Pedidos de Compras
   /// </summary>
   public partial class ttcp05c : GXTransaction
   {
      /// <summary>
      /// Each pair of lines reads a control's value into its field, then writes that field back to
      /// the same control. The control then shows the value exactly as the field holds it. Only the
      /// fields listed here are refreshed from the screen. Values used by the handlers but not
      /// listed, such as A2632CPMov4TotC or A2489CPMov2TrtD, keep whatever they held before.
      /// </summary>
      public    override  void ControlsToVariables( )
      {
         AV31CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV36V1 = edtavV1.getValue();
         edtavV1.setValue( AV36V1);
         AV30Ec = edtavEc.getValue();
         edtavEc.setValue( AV30Ec);
         AV35FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV35FilCod);
         AV167Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV167Pgmname);
         A2425CPMov2TotQ = edtCPMov2TotQ.getValue();
         edtCPMov2TotQ.setValue( A2425CPMov2TotQ);
         A2427CPMov2TotC = edtCPMov2TotC.getValue();
         edtCPMov2TotC.setValue( A2427CPMov2TotC);
         A1327CPMov2VlrT = edtCPMov2VlrT.getValue();
         edtCPMov2VlrT.setValue( A1327CPMov2VlrT);
         A2500CPMov2TotF = edtCPMov2TotF.getValue();
         edtCPMov2TotF.setValue( A2500CPMov2TotF);
         A2437CPMov2FIPI = edtCPMov2FIPI.getValue();
         edtCPMov2FIPI.setValue( A2437CPMov2FIPI);
         AV47CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV47CfgAutPrg);
         A2640CPMov4EstA = edtCPMov4EstA.getValue();
         edtCPMov4EstA.setValue( A2640CPMov4EstA);
         A2666CPMov4Ite = edtCPMov4Ite.getValue();
         edtCPMov4Ite.setValue( A2666CPMov4Ite);
         A2627CPMov4CodC = edtCPMov4CodC.getValue();
         edtCPMov4CodC.setValue( A2627CPMov4CodC);
         A424CEProCod = edtCEProCod.getValue();
         edtCEProCod.setValue( A424CEProCod);
         // The null flag is first cleared and then set from the code: a product code of 0 marks
         // the field as null. Valid_Ceprocod passes this flag to cursor 0 along with the code.
         n424CEProCod = false;
         n424CEProCod = ((0==A424CEProCod) ? true : false);
         A2629CPMov4PerD = edtCPMov4PerD.getValue();
         edtCPMov4PerD.setValue( A2629CPMov4PerD);
         A2636CPMov4ProQ = edtCPMov4ProQ.getValue();
         edtCPMov4ProQ.setValue( A2636CPMov4ProQ);
         A2628CPMov4CusP = edtCPMov4CusP.getValue();
         edtCPMov4CusP.setValue( A2628CPMov4CusP);
         A2646CPMov4VlrI = edtCPMov4VlrI.getValue();
         edtCPMov4VlrI.setValue( A2646CPMov4VlrI);
         A2647CPMov4VlrU = edtCPMov4VlrU.getValue();
         edtCPMov4VlrU.setValue( A2647CPMov4VlrU);
         A2631CPMov4ProD = edtCPMov4ProD.getValue();
         edtCPMov4ProD.setValue( A2631CPMov4ProD);
         A2652CPMov4CFOP = edtCPMov4CFOP.getValue();
         edtCPMov4CFOP.setValue( A2652CPMov4CFOP);
         A2651CPMov4CST = edtCPMov4CST.getValue();
         edtCPMov4CST.setValue( A2651CPMov4CST);
         A2649CPMov4VlIC = edtCPMov4VlIC.getValue();
         edtCPMov4VlIC.setValue( A2649CPMov4VlIC);
         A2653CPMov4BasI = edtCPMov4BasI.getValue();
         edtCPMov4BasI.setValue( A2653CPMov4BasI);
         A2654CPMov4BasS = edtCPMov4BasS.getValue();
         edtCPMov4BasS.setValue( A2654CPMov4BasS);
         A2655CPMov4AliI = edtCPMov4AliI.getValue();
         edtCPMov4AliI.setValue( A2655CPMov4AliI);
         A2660CPMov4Vlr_ = edtCPMov4Vlr_.getValue();
         edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_);
         A2659CPMov4NCMD = edtCPMov4NCMD.getValue();
         edtCPMov4NCMD.setValue( A2659CPMov4NCMD);
         // The description's null flag is cleared after reading from the screen; Valid_Cpmov4ncm
         // sets it again from the lookup result when the code is found.
         n2659CPMov4NCMD = false;
         A2658CPMov4NCM = edtCPMov4NCM.getValue();
         edtCPMov4NCM.setValue( A2658CPMov4NCM);
         A2683CPMov4Und = edtCPMov4Und.getValue();
         edtCPMov4Und.setValue( A2683CPMov4Und);
         A2665CPMov4VlrS = edtCPMov4VlrS.getValue();
         edtCPMov4VlrS.setValue( A2665CPMov4VlrS);
         A2664CPMov4VlDs = edtCPMov4VlDs.getValue();
         edtCPMov4VlDs.setValue( A2664CPMov4VlDs);
         A2662CPMov4VlrF = edtCPMov4VlrF.getValue();
         edtCPMov4VlrF.setValue( A2662CPMov4VlrF);
         A2661CPMov4CusL = edtCPMov4CusL.getValue();
         edtCPMov4CusL.setValue( A2661CPMov4CusL);
         A2643CPMov4NroS = edtCPMov4NroS.getValue();
         edtCPMov4NroS.setValue( A2643CPMov4NroS);
         A686CPMov4Ref = edtCPMov4Ref.getValue();
         edtCPMov4Ref.setValue( A686CPMov4Ref);
         A2645CPMov4Lot = edtCPMov4Lot.getValue();
         edtCPMov4Lot.setValue( A2645CPMov4Lot);
         AV60CEProFab = edtavCeprofab.getValue();
         edtavCeprofab.setValue( AV60CEProFab);
         A2648CPMov4Vct = edtCPMov4Vct.getValue();
         edtCPMov4Vct.setValue( A2648CPMov4Vct);
         A2684CPMov4Ind = edtCPMov4Ind.getValue();
         edtCPMov4Ind.setValue( A2684CPMov4Ind);
         A2471CPMov2VlDe = edtCPMov2VlDe.getValue();
         edtCPMov2VlDe.setValue( A2471CPMov2VlDe);
         A2431CPMov2BCIc = edtCPMov2BCIc.getValue();
         edtCPMov2BCIc.setValue( A2431CPMov2BCIc);
         A2430CPMov2VlIc = edtCPMov2VlIc.getValue();
         edtCPMov2VlIc.setValue( A2430CPMov2VlIc);
         A2470CPMov2VlrF = edtCPMov2VlrF.getValue();
         edtCPMov2VlrF.setValue( A2470CPMov2VlrF);
         A2483CPMov2IcmS = edtCPMov2IcmS.getValue();
         edtCPMov2IcmS.setValue( A2483CPMov2IcmS);
         A2481CpMov2IcmR = edtCpMov2IcmR.getValue();
         edtCpMov2IcmR.setValue( A2481CpMov2IcmR);
         A2429CPMov2VlrI = edtCPMov2VlrI.getValue();
         edtCPMov2VlrI.setValue( A2429CPMov2VlrI);
         A2482CPMov2VlDs = edtCPMov2VlDs.getValue();
         edtCPMov2VlDs.setValue( A2482CPMov2VlDs);
         A2657CPMov4Mrg = edtCPMov4Mrg.getValue();
         edtCPMov4Mrg.setValue( A2657CPMov4Mrg);
         A2656CPMov4NovP = edtCPMov4NovP.getValue();
         edtCPMov4NovP.setValue( A2656CPMov4NovP);
         A1328CPMov4CusF = edtCPMov4CusF.getValue();
         edtCPMov4CusF.setValue( A1328CPMov4CusF);
         AV43CPMov4EstAntEnt = edtavCpmov4estantent.getValue();
         edtavCpmov4estantent.setValue( AV43CPMov4EstAntEnt);
         AV34CEProNro = edtavCepronro.getValue();
         edtavCepronro.setValue( AV34CEProNro);
         AV33CEProCor = edtavCeprocor.getValue();
         edtavCeprocor.setValue( AV33CEProCor);
         A2630CPMov4TotF = edtCPMov4TotF.getValue();
         edtCPMov4TotF.setValue( A2630CPMov4TotF);
         A2633CPMov4ProP = edtCPMov4ProP.getValue();
         edtCPMov4ProP.setValue( A2633CPMov4ProP);
         A681CPMovDta = edtCPMovDta.getValue();
         edtCPMovDta.setValue( A681CPMovDta);
         A682CPMovSeq = edtCPMovSeq.getValue();
         edtCPMovSeq.setValue( A682CPMovSeq);
         A2667CPMov2FFrt = edtCPMov2FFrt.getValue();
         edtCPMov2FFrt.setValue( A2667CPMov2FFrt);
         A2668CPMov2FDsp = edtCPMov2FDsp.getValue();
         edtCPMov2FDsp.setValue( A2668CPMov2FDsp);
         A2669CPMov2FDsc = edtCPMov2FDsc.getValue();
         edtCPMov2FDsc.setValue( A2669CPMov2FDsc);
         A2670CPMov2FBST = edtCPMov2FBST.getValue();
         edtCPMov2FBST.setValue( A2670CPMov2FBST);
         A2671CPMov2FVST = edtCPMov2FVST.getValue();
         edtCPMov2FVST.setValue( A2671CPMov2FVST);
         A2672CPMov2FBIC = edtCPMov2FBIC.getValue();
         edtCPMov2FBIC.setValue( A2672CPMov2FBIC);
         A2673CPMov2FVIC = edtCPMov2FVIC.getValue();
         edtCPMov2FVIC.setValue( A2673CPMov2FVIC);
         A2488CPMov2VlrP = edtCPMov2VlrP.getValue();
         edtCPMov2VlrP.setValue( A2488CPMov2VlrP);
         A2650CPMov4VlrD = edtCPMov4VlrD.getValue();
         edtCPMov4VlrD.setValue( A2650CPMov4VlrD);
         A2685CPMov4VUnD = edtCPMov4VUnD.getValue();
         edtCPMov4VUnD.setValue( A2685CPMov4VUnD);
         AV64DesCST = edtavDescst.getValue();
         edtavDescst.setValue( AV64DesCST);
         AV49CEProPAg = cmbavCepropag.getValue();
         cmbavCepropag.setValue( AV49CEProPAg);
         A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
         edtCPMov2DtaN.setValue( A2439CPMov2DtaN);
         A2436CPMov2NroN = edtCPMov2NroN.getValue();
         edtCPMov2NroN.setValue( A2436CPMov2NroN);
         A2438CPMov2SerN = edtCPMov2SerN.getValue();
         edtCPMov2SerN.setValue( A2438CPMov2SerN);
         AV20CEPro1Cus = edtavCepro1cus.getValue();
         edtavCepro1cus.setValue( AV20CEPro1Cus);
         AV66CPMov4CusLiq = edtavCpmov4cusliq.getValue();
         edtavCpmov4cusliq.setValue( AV66CPMov4CusLiq);
         AV37CusPro = edtavCuspro.getValue();
         edtavCuspro.setValue( AV37CusPro);
         A2701CPMov4IDEP = edtCPMov4IDEP.getValue();
         edtCPMov4IDEP.setValue( A2701CPMov4IDEP);
         AV78CEPCNCor = edtavCepcncor.getValue();
         edtavCepcncor.setValue( AV78CEPCNCor);
         AV79CEPCNNro = edtavCepcnnro.getValue();
         edtavCepcnnro.setValue( AV79CEPCNNro);
         AV83CEProCST = edtavCeprocst.getValue();
         edtavCeprocst.setValue( AV83CEProCST);
         A2708CPMov4CusD = edtCPMov4CusD.getValue();
         edtCPMov4CusD.setValue( A2708CPMov4CusD);
         AV86CEPro_PerAliIcmRed = edtavCepro_peraliicmred.getValue();
         edtavCepro_peraliicmred.setValue( AV86CEPro_PerAliIcmRed);
         A2663CPMov4AlqI = edtCPMov4AlqI.getValue();
         edtCPMov4AlqI.setValue( A2663CPMov4AlqI);
         A2682CPMov4AlqS = edtCPMov4AlqS.getValue();
         edtCPMov4AlqS.setValue( A2682CPMov4AlqS);
         AV95CEProPcn = edtavCepropcn.getValue();
         edtavCepropcn.setValue( AV95CEProPcn);
         AV76CMEmpGrd = cmbavCmempgrd.getValue();
         cmbavCmempgrd.setValue( AV76CMEmpGrd);
         A2709CPMov4P_Di = edtCPMov4P_Di.getValue();
         edtCPMov4P_Di.setValue( A2709CPMov4P_Di);
         A2700CPMov4VTCo = edtCPMov4VTCo.getValue();
         edtCPMov4VTCo.setValue( A2700CPMov4VTCo);
         A2699CPMov4VTPi = edtCPMov4VTPi.getValue();
         edtCPMov4VTPi.setValue( A2699CPMov4VTPi);
         A5825CPMov2FSeg = edtCPMov2FSeg.getValue();
         edtCPMov2FSeg.setValue( A5825CPMov2FSeg);
         A5824CPMov2VlrS = edtCPMov2VlrS.getValue();
         edtCPMov2VlrS.setValue( A5824CPMov2VlrS);
      }

      /// <summary>
      /// Only refreshes fields from controls, so any event that runs afterwards sees the values
      /// currently on screen.
      /// </summary>
      protected  void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Same refresh as eventNoLevelContext, exposed as the override called by the base
      /// transaction.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected  void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Has no body; the item number is checked as part of the composite key in Valid_Cpmovdta.
      /// </summary>
      protected  void Valid_Cpmov4ite( )
      {
      }

      protected  void Valid_Cpmovseq( )
      {
      }

      protected  void Valid_Cpmovdta( )
      {
         // The K fields hold the key that was last loaded. A reload runs when the item, sequence
         // or date differs from it, for example when only the item changes from 1 to 2. It also
         // runs when geteqAfterKey is 1, meaning an earlier attempt ended with an error.
         if ( ( A2666CPMov4Ite != K2666CPMov4Ite ) || ( A682CPMovSeq != K682CPMovSeq ) || ( A681CPMovDta != K681CPMovDta ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The remembered key is updated before loading, so a later validation with the same
               // key and no error skips the reload.
               K2666CPMov4Ite = A2666CPMov4Ite;
               K682CPMovSeq = A682CPMovSeq;
               K681CPMovDta = A681CPMovDta;
               // Loads the record for the new key. StandaloneModalInsert runs only when the mode
               // is still "INS" afterwards, and VariablesToControls then pushes the loaded or
               // initialised fields to the screen.
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls( ) ;
            }
            // An error leaves geteqAfterKey at 1, which forces another reload on the next
            // validation even if the key has not changed.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // These two steps run whether or not a reload took place: the confirmation state is reset
         // and the caption is refreshed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected  void Valid_Ceprocod( )
      {
         // Cursor 0 is run with the company code, the product's null flag and the product code. A
         // status of 101 means no matching row was found.
         pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            // A missing product is reported only when both the company code and the product code
            // are nonzero. For example, company 3 with product 0 passes without a message, while
            // company 3 with product 15 and no row sets the error.
            if ( ! ( (0==A25CMEmpCod) || (0==A424CEProCod) ) )
            {
               GXutil.msg( me(), "Não existe 'Produtos'.");
               AnyError = 1;
               setNextFocus( edtCEProCod);
               setFocusNext( ) ;
            }
         }
         pr_default.close(0);
         pr_default.close(0);
      }

      protected  void Valid_Cpmov4ncm( )
      {
         // Cursor 1 looks up the code in A2658CPMov4NCM. When a row exists, the description and
         // its null flag come from the first element of the T00AT3 result buffers. When no row
         // exists, the description becomes an empty string that is not flagged as null.
         pr_default.execute(1, new Object[] {A2658CPMov4NCM});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A2659CPMov4NCMD = T00AT3_A2659CPMov4NCMD[0];
            n2659CPMov4NCMD = T00AT3_n2659CPMov4NCMD[0];
         }
         else
         {
            A2659CPMov4NCMD = "";
            edtCPMov4NCMD.setValue( A2659CPMov4NCMD);
            n2659CPMov4NCMD = false;
         }
         pr_default.close(1);
         /*  Sending validation outputs */
         edtCPMov4NCMD.setValue( A2659CPMov4NCMD);
         pr_default.close(1);
      }

      protected  void Valid_Cpmov4proq( )
      {
         // GXt_char1 is seeded with the current A2702CPMov4PQA so that the field keeps its old
         // value if the call does not return it.
         GXt_char1 = A2702CPMov4PQA;
         args = new Object[] {A25CMEmpCod, A2636CPMov4ProQ, GXt_char1} ;
         // Runs program pce56a from the fldcepro assembly by reflection, passing company code,
         // quantity and the text value in an argument array. The program may change them in place.
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the array still has exactly three elements. Otherwise
         // the company code and quantity keep their prior values.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A2636CPMov4ProQ = (decimal)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         edtCPMov4ProQ.setValue( A2636CPMov4ProQ);
         A2702CPMov4PQA = GXt_char1;
      }

      protected  void Valid_Cpmov4cusf( )
      {
         // The line total is cost times quantity, truncated rather than rounded to two decimals.
         // For example, 3.335 × 3 = 10.005 becomes 10.00.
         A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF*A2636CPMov4ProQ, 2);
         edtCPMov4TotF.setValue( A2630CPMov4TotF);
         /*  Sending validation outputs */
         edtCPMov4TotF.setValue( A2630CPMov4TotF);
      }

      protected  void Valid_Cpmov4vlrd( )
      {
      }

      protected  void Valid_Cpmov2totc( )
      {
      }

      protected  void Valid_Cpmov2vlrp( )
      {
         // The index is the line's A2632CPMov4TotC divided by A2488CPMov2VlrP. For example, 500 /
         // 2000 = 0.25 when the flag A2489CPMov2TrtD is anything other than "N".
         if ( ( A2488CPMov2VlrP != Convert.ToDecimal( 0 )) && ( A2632CPMov4TotC != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2489CPMov2TrtD, "N") != 0 ) )
         {
            A2684CPMov4Ind = (decimal)(A2632CPMov4TotC/ (decimal)(A2488CPMov2VlrP));
            edtCPMov4Ind.setValue( A2684CPMov4Ind);
         }
         else
         {
            if ( ( A2488CPMov2VlrP != Convert.ToDecimal( 0 )) && ( A2632CPMov4TotC != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2489CPMov2TrtD, "N") == 0 ) )
            {
               // When CPMov2TrtD is "N", CPMov2VlDe is added to the header products value before the
               // division. For example, 500 / (1980 + 20) = 0.25.
               A2684CPMov4Ind = (decimal)(A2632CPMov4TotC/ (decimal)(A2488CPMov2VlrP+A2471CPMov2VlDe));
               edtCPMov4Ind.setValue( A2684CPMov4Ind);
            }
            else
            {
               // This branch is reached when either the header value or the line total is zero.
               // Both inner branches give an index of 0 instead of dividing.
               if ( A2488CPMov2VlrP == Convert.ToDecimal( 0 ) )
               {
                  A2684CPMov4Ind = 0;
                  edtCPMov4Ind.setValue( A2684CPMov4Ind);
               }
               else
               {
                  A2684CPMov4Ind = 0;
                  edtCPMov4Ind.setValue( A2684CPMov4Ind);
               }
            }
         }
         /*  Sending validation outputs */
         edtCPMov4Ind.setValue( A2684CPMov4Ind);
      }

      protected  void Valid_Cpmov4vlrs( )
      {
      }

      protected  void Valid_Cpmov2vlde( )
      {
      }

      protected  void Valid_Cpmov4vlds( )
      {
      }

      protected  void Valid_Cpmov4cusd( )
      {
      }

      protected  void Valid_Cpmov4vct( )
      {
         // The date is accepted when it is empty (DateTime.MinValue) or on or after 1 January
         // 1753. An earlier date shows the out-of-range message, sets AnyError and returns focus
         // to the date control.
         if ( ! ( (DateTime.MinValue==A2648CPMov4Vct) || ( A2648CPMov4Vct >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GXutil.msg( me(), "Campo Vencimento do Produto fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCPMov4Vct);
            setFocusNext( ) ;
         }
      }

      protected  void Valid_Cpmov4vlrf( )
      {
      }

      protected  void Valid_Cpmov2vlrf( )
      {
      }

      protected  void Valid_Cpmov4vlr_( )
      {
      }

      protected  void Valid_Cpmov2fipi( )
      {
      }

      protected  void Valid_Cpmov4vtpi( )
      {
         // The unit value is the total divided by quantity, for example 30 / 4 = 7.5. A quantity
         // of zero gives 0 instead of a division. The result is only stored in the field and not
         // shown on any control here.
         if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
         {
            A2695CPMov4VUPi = (decimal)(A2699CPMov4VTPi/ (decimal)(A2636CPMov4ProQ));
         }
         else
         {
            if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
            {
               A2695CPMov4VUPi = 0;
            }
            else
            {
               A2695CPMov4VUPi = 0;
            }
         }
      }

      protected  void Valid_Cpmov4vtco( )
      {
         // Same rule as Valid_Cpmov4vtpi applied to the other total: for example 12 / 3 = 4. A
         // zero quantity gives 0, and the result is not pushed to a control.
         if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
         {
            A2698CPMov4VUCo = (decimal)(A2700CPMov4VTCo/ (decimal)(A2636CPMov4ProQ));
         }
         else
         {
            if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
            {
               A2698CPMov4VUCo = 0;
            }
            else
            {
               A2698CPMov4VUCo = 0;
            }
         }
      }

      protected  void Valid_Cpmov4vlri( )
      {
         // Net unit cost adds the line total, A2646CPMov4VlrI, freight, A2664CPMov4VlDs,
         // A2660CPMov4Vlr_, A2708CPMov4CusD, A2665CPMov4VlrS, A9252CPMov4vFCP and A9255CPMov4vSTF,
         // subtracts A2650CPMov4VlrD, and divides by quantity. For example, (100 + 10 − 5) / 5 =
         // 21. It is computed only for a positive quantity.
         if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
         {
            A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
            edtCPMov4CusL.setValue( A2661CPMov4CusL);
         }
         else
         {
            // A negative or zero quantity both lead to a net unit cost of 0.
            if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
            {
               A2661CPMov4CusL = 0;
               edtCPMov4CusL.setValue( A2661CPMov4CusL);
            }
            else
            {
               A2661CPMov4CusL = 0;
               edtCPMov4CusL.setValue( A2661CPMov4CusL);
            }
         }
         edtCPMov4CusL.setValue( A2661CPMov4CusL);
         // The net line cost is rebuilt from the unit cost, so 21 × 5 = 105. With a quantity of
         // zero or less the unit cost is 0, which makes this 0 as well.
         A2686CPMov4TCL = (decimal)(A2661CPMov4CusL*A2636CPMov4ProQ);
         // Unlike the net cost, this unit value is computed for any nonzero quantity, including
         // negative ones. For example, 10 / −2 = −5. Only a zero quantity gives 0.
         if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
         {
            A2647CPMov4VlrU = (decimal)(A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ));
            edtCPMov4VlrU.setValue( A2647CPMov4VlrU);
         }
         else
         {
            if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
            {
               A2647CPMov4VlrU = 0;
               edtCPMov4VlrU.setValue( A2647CPMov4VlrU);
            }
            else
            {
               A2647CPMov4VlrU = 0;
               edtCPMov4VlrU.setValue( A2647CPMov4VlrU);
            }
         }
         /*  Sending validation outputs */
         edtCPMov4VlrU.setValue( A2647CPMov4VlrU);
      }

      protected  void Valid_Cpmov2totq( )
      {
      }

      protected  void Valid_Cpmov2totf( )
      {
      }

      protected  void Valid_Cpmov4cusl( )
      {
      }

      protected  void Valid_Cpmov2vlrt( )
      {
      }

   }
}
