/*
 * Event handlers and subroutines for the ttcr05g transaction form respond to buttons, clicks and
 * double-clicks by either closing the form or running another program and showing what it returns.
 * Each external program runs through ClassLoader.Execute, which calls "execute" on a class named
 * by assembly and type, with the shared args array. Results are copied back into the form's fields
 * only when args is non-null and has the expected length, and the matching edit controls are then
 * refreshed with setValue. Form-wide fields carry state between handlers: AV17TipVda holds "VIS",
 * "CRE" or a blank value, AV112Op holds "D" or "L", and returnInSub is set just before cleanup.
 * Handlers that close the form call cleanup only when canCleanup allows it.
 */
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using System;
namespace GeneXus.Programs
{
   public partial class ttcr05g : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Resolves the product on the current subfile row from A424CEProCod, either through pcr25a
      /// or through a lookup followed by a full load of the row columns.
      /// </summary>
      protected void E206W2( )
      {
         // Paths that end through cleanup return before the matching eventLevelResetContext at the
         // end of the method.
         eventLevelContext();
         // Only a negative code with AV16V1 at zero goes to pcr25a. Every other case takes the
         // else branch, for example code 0, a positive code, or a negative code with AV16V1
         // nonzero.
         if ( ( A424CEProCod < 0 ) && ( AV16V1 == 0 ) )
         {
            // All nine values go in and may come back changed. AV66OK3 carries the outcome, and it
            // is tested only after the screen is updated.
            args = new object[] {A25CMEmpCod, AV38FilCod, AV79CMFilDtaDia, AV61CXCxaCheOu, A424CEProCod, A3486CRPtm2AuxV, AV17TipVda, AV66OK3, AV20UsuNom};
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr25a", new object[] {context, remoteHandle, base.context}, "execute", args);
            // If the array does not come back with all nine slots, every field keeps its value
            // from before the call.
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV38FilCod = (short)(args[1]);
               AV79CMFilDtaDia = (DateTime)(args[2]);
               AV61CXCxaCheOu = (short)(args[3]);
               A424CEProCod = (long)(args[4]);
               A3486CRPtm2AuxV = (decimal)(args[5]);
               AV17TipVda = (string)(args[6]);
               AV66OK3 = (string)(args[7]);
               AV20UsuNom = (string)(args[8]);
            }
            edtavFilcod.setValue(AV38FilCod);
            // The current row is written only while the grid is not loading. The repaint is
            // deferred through subSf1_mustRepaint so that it happens once, after all edits.
            if ( ! subSf1.isLoading() )
            {
               ((subttcr05g__sf1)(object)this.subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
               this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
            edtavUsunom.setValue(AV20UsuNom);
            if ( subSf1_mustRepaint )
            {
               this.subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // "S" keeps the returned code in AV58CEProCod and closes the form. "X" clears
            // AV58CEProCod and AV17TipVda and sets AV112Op to "D" before closing. Any other value
            // leaves the form open.
            if ( StringUtil.StrCmp(AV66OK3, "S") == 0 )
            {
               AV58CEProCod = A424CEProCod;
               edtavCeprocod.setValue(AV58CEProCod);
               if (this.canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(AV66OK3, "X") == 0 )
            {
               AV58CEProCod = 0;
               edtavCeprocod.setValue(AV58CEProCod);
               AV17TipVda = "";
               // The Enter routine preserves a "D" here instead of switching AV112Op to "L".
               AV112Op = "D";
               if (this.canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            // The lookup runs only when AV40TodEstTmp is not "S" and A3493CRPtm4Pro_ is still
            // empty, so a row that already has a description is not reloaded.
            if ( StringUtil.StrCmp(AV40TodEstTmp, "S") != 0 )
            {
               if ( StringUtil.StrCmp(A3493CRPtm4Pro_, "") == 0 )
               {
                  // A code of zero or below opens the pce03c search. A positive code, for example
                  // 1234, becomes AV21CRPtm4CodB directly without a search.
                  if ( ! ( ( A424CEProCod > 0 ) ) )
                  {
                     // These are reset before the search, so a search that returns nothing leaves
                     // AV21CRPtm4CodB at zero and the load below is skipped.
                     AV21CRPtm4CodB = 0;
                     AV62AceCus = "N";
                     AV87CROrcDtaHor = DateTime.MinValue;
                     // Slots 6 to 9 hold literals ("S", two short zeros and a decimal zero) and
                     // are never read back. Only slots 0 to 5 and 10 to 12 are copied out.
                     args = new object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, A424CEProCod, AV35CEProDes, AV21CRPtm4CodB, "S", (short)(0), 0m, (short)(0), AV87CROrcDtaHor, AV16V1, AV20UsuNom};
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 13 ) )
                     {
                        A25CMEmpCod = (short)(args[0]);
                        AV38FilCod = (short)(args[1]);
                        AV34CMEmpNomFa = (string)(args[2]);
                        A424CEProCod = (long)(args[3]);
                        AV35CEProDes = (string)(args[4]);
                        AV21CRPtm4CodB = (long)(args[5]);
                        AV87CROrcDtaHor = (DateTime)(args[10]);
                        AV16V1 = (short)(args[11]);
                        AV20UsuNom = (string)(args[12]);
                     }
                     edtavFilcod.setValue(AV38FilCod);
                     edtavCmempnomfa.setValue(AV34CMEmpNomFa);
                     if ( ! subSf1.isLoading() )
                     {
                        ((subttcr05g__sf1)(object)this.subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
                        this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     edtavCeprodes.setValue(AV35CEProDes);
                     edtavV1.setValue(AV16V1);
                     edtavUsunom.setValue(AV20UsuNom);
                     if ( subSf1_mustRepaint )
                     {
                        this.subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                  }
                  else
                  {
                     AV21CRPtm4CodB = A424CEProCod;
                  }
                  // A zero code ends the event here without touching the row or the header fields.
                  if ( AV21CRPtm4CodB != 0 )
                  {
                     // evlavo09i supplies AV72CMFilPreBal, AV71CMEmpGerCodBarAut and
                     // AV73PrcAumVdaPrz, which go straight on to pce16b in slots 20 to 22.
                     args = new object[] {A25CMEmpCod, AV38FilCod, AV72CMFilPreBal, AV71CMEmpGerCodBarAut, AV73PrcAumVdaPrz};
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09i", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        A25CMEmpCod = (short)(args[0]);
                        AV38FilCod = (short)(args[1]);
                        AV72CMFilPreBal = (string)(args[2]);
                        AV71CMEmpGerCodBarAut = (string)(args[3]);
                        AV73PrcAumVdaPrz = (decimal)(args[4]);
                     }
                     edtavFilcod.setValue(AV38FilCod);
                     // pce16b is driven by AV21CRPtm4CodB and fills the row fields. Its last three
                     // slots are literals and are not read back, while slots 0 to 27 are.
                     args = new object[] {A25CMEmpCod, AV38FilCod, A424CEProCod, AV21CRPtm4CodB, A3493CRPtm4Pro_, A3492CRPtm4ProD, A3499CRPTm4VlrU, AV23CustoAux, A3491CRPtm4CusP, AV24FLag, A3500CRPtm4ReaP, A3501CRPtm4QtdC, A3490CRPtm4MrgP, A3497CRPtm4ProC, A3498CRPtm4ProN, A3502CRPtm4AceQ, A3503CRPtm4AceP, A1744CRPTm4Qtd, A3496CRPtm4Pro, AV69CEProPrcCo, AV72CMFilPreBal, AV71CMEmpGerCodBarAut, AV73PrcAumVdaPrz, AV75CEProMrgInv, AV82CEProFab, AV20UsuNom, AV83CEProCli, AV84CEProCliDes, (short)(0), "", ""};
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16b", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 31 ) )
                     {
                        A25CMEmpCod = (short)(args[0]);
                        AV38FilCod = (short)(args[1]);
                        A424CEProCod = (long)(args[2]);
                        AV21CRPtm4CodB = (long)(args[3]);
                        A3493CRPtm4Pro_ = (string)(args[4]);
                        A3492CRPtm4ProD = (string)(args[5]);
                        A3499CRPTm4VlrU = (decimal)(args[6]);
                        AV23CustoAux = (decimal)(args[7]);
                        A3491CRPtm4CusP = (decimal)(args[8]);
                        AV24FLag = (string)(args[9]);
                        A3500CRPtm4ReaP = (string)(args[10]);
                        A3501CRPtm4QtdC = (decimal)(args[11]);
                        A3490CRPtm4MrgP = (decimal)(args[12]);
                        A3497CRPtm4ProC = (string)(args[13]);
                        A3498CRPtm4ProN = (string)(args[14]);
                        A3502CRPtm4AceQ = (string)(args[15]);
                        A3503CRPtm4AceP = (string)(args[16]);
                        A1744CRPTm4Qtd = (decimal)(args[17]);
                        A3496CRPtm4Pro = (string)(args[18]);
                        AV69CEProPrcCo = (decimal)(args[19]);
                        AV72CMFilPreBal = (string)(args[20]);
                        AV71CMEmpGerCodBarAut = (string)(args[21]);
                        AV73PrcAumVdaPrz = (decimal)(args[22]);
                        AV75CEProMrgInv = (decimal)(args[23]);
                        AV82CEProFab = (string)(args[24]);
                        AV20UsuNom = (string)(args[25]);
                        AV83CEProCli = (long)(args[26]);
                        AV84CEProCliDes = (string)(args[27]);
                     }
                     edtavFilcod.setValue(AV38FilCod);
                     // Each of the seven columns is written separately under the same loading
                     // guard, and each sets subSf1_mustRepaint so the single repaint below shows
                     // them all.
                     if ( ! subSf1.isLoading() )
                     {
                        ((subttcr05g__sf1)(object)this.subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
                        this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subttcr05g__sf1)(object)this.subSf1.getCurrentElement()).setCRPtm4Pro_(A3493CRPtm4Pro_);
                        this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subttcr05g__sf1)(object)this.subSf1.getCurrentElement()).setCRPTm4VlrU(A3499CRPTm4VlrU);
                        this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subttcr05g__sf1)(object)this.subSf1.getCurrentElement()).setCRPtm4MrgP(A3490CRPtm4MrgP);
                        this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subttcr05g__sf1)(object)this.subSf1.getCurrentElement()).setCRPtm4ProC(A3497CRPtm4ProC);
                        this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subttcr05g__sf1)(object)this.subSf1.getCurrentElement()).setCRPtm4ProN(A3498CRPtm4ProN);
                        this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subttcr05g__sf1)(object)this.subSf1.getCurrentElement()).setCRPTm4Qtd(A1744CRPTm4Qtd);
                        this.subSf1.refreshLineValue(this.subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     edtavUsunom.setValue(AV20UsuNom);
                     if ( subSf1_mustRepaint )
                     {
                        this.subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     // After the load, the row's unit value and description are mirrored into the
                     // header fields AV52PreTabAtoV, AV58CEProCod, AV35CEProDes and
                     // AV59CEProPre1T.
                     AV52PreTabAtoV = A3499CRPTm4VlrU;
                     AV58CEProCod = A424CEProCod;
                     edtavCeprocod.setValue(AV58CEProCod);
                     AV35CEProDes = A3493CRPtm4Pro_;
                     edtavCeprodes.setValue(AV35CEProDes);
                     AV59CEProPre1T = A3499CRPTm4VlrU;
                     edtavCepropre1t.setValue(AV59CEProPre1T);
                     // lblC01 is shown only when A3496CRPtm4Pro is exactly "S". Any other value,
                     // including empty, hides it.
                     if ( StringUtil.StrCmp(A3496CRPtm4Pro, "S") == 0 )
                     {
                        lblC01.setGXVisible(1);
                     }
                     else
                     {
                        lblC01.setGXVisible(0);
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Exiting runs the Enter routine first. When returnInSub is set afterwards, canCleanup is
      /// called again and its result is discarded.
      /// </summary>
      public override void GXExit( )
      {
         E236W2 ();
         if ( returnInSub )
         {
            this.canCleanup();
         }
      }

      protected void E236W2( )
      {
         eventLevelContext();
         /* Enter Routine */
         if ( StringUtil.StrCmp(AV112Op, "D") != 0 )
         {
            AV112Op = "L";
         }
         // A blank AV17TipVda gets a default from AV64TipVdaCom: "V" gives "VIS", "P" gives "CRE",
         // and anything else leaves it blank. Once Rapido has set AV65ApeOutTip to "S", no default
         // is applied.
         if ( ( StringUtil.StrCmp(AV17TipVda, "") == 0 ) && ( StringUtil.StrCmp(AV65ApeOutTip, "S") != 0 ) )
         {
            if ( StringUtil.StrCmp(AV64TipVdaCom, "V") == 0 )
            {
               AV17TipVda = "VIS";
            }
            else if ( StringUtil.StrCmp(AV64TipVdaCom, "P") == 0 )
            {
               AV17TipVda = "CRE";
            }
         }
         // AV70CRPTm2VlrP receives the current A3486CRPtm2AuxV before btn_enter is called.
         AV70CRPTm2VlrP = A3486CRPtm2AuxV;
         btn_enter();
      }

      /// <summary>
      /// This handler and the double-click handlers that call S112, S122 and S142 share one
      /// pattern: run the subroutine, then call cleanup if returnInSub is set and canCleanup allows
      /// it.
      /// </summary>
      protected void E246W2( )
      {
         eventLevelContext();
         /* Cmempnomfa_Dblclick Routine */
         S112 ();
         // The subroutine does not change returnInSub, so this test sees whatever value the flag
         // already holds.
         if ( returnInSub )
         {
            if (this.canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Checks access to program WCR02EA for the current user. The branch window opens only when
      /// evlavo07a returns "S" in AV27AcesOk, and any other result does nothing more.
      /// </summary>
      protected void S112( )
      {
         /* 'USUARIO_ACESSO' Routine */
         AV26SgPrgNom = "WCR02EA";
         // AV27AcesOk is overwritten from slot 3. If the array comes back short, its previous
         // value decides the check below.
         args = new object[] {AV33Ec, AV26SgPrgNom, AV20UsuNom, AV27AcesOk};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV33Ec = (short)(args[0]);
            AV26SgPrgNom = (string)(args[1]);
            AV20UsuNom = (string)(args[2]);
            AV27AcesOk = (string)(args[3]);
         }
         edtavEc.setValue(AV33Ec);
         edtavUsunom.setValue(AV20UsuNom);
         if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
         {
            args = new object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV16V1, AV20UsuNom};
            // wcr02ea can return different AV38FilCod, AV34CMEmpNomFa and AV16V1 values, which are
            // then shown on the form.
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02ea", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV38FilCod = (short)(args[1]);
               AV34CMEmpNomFa = (string)(args[2]);
               AV16V1 = (short)(args[3]);
               AV20UsuNom = (string)(args[4]);
            }
            edtavFilcod.setValue(AV38FilCod);
            edtavCmempnomfa.setValue(AV34CMEmpNomFa);
            edtavV1.setValue(AV16V1);
            edtavUsunom.setValue(AV20UsuNom);
         }
      }

      protected void E256W2( )
      {
         eventLevelContext();
         /* Cxnrocx_Dblclick Routine */
         S122 ();
         if ( returnInSub )
         {
            if (this.canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Gets AV60CXCxaNroCx from evlavo09g for the current A25CMEmpCod and AV38FilCod, then opens
      /// wcx03b with it. No result check sits between the two calls, so wcx03b runs every time.
      /// </summary>
      protected void S122( )
      {
         /* 'USA_CAIXA' Routine */
         AV26SgPrgNom = "TCX01C";
         args = new object[] {A25CMEmpCod, AV38FilCod, AV60CXCxaNroCx, AV20UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            AV38FilCod = (short)(args[1]);
            AV60CXCxaNroCx = (short)(args[2]);
            AV20UsuNom = (string)(args[3]);
         }
         edtavFilcod.setValue(AV38FilCod);
         edtavUsunom.setValue(AV20UsuNom);
         // wcx03b can change AV60CXCxaNroCx, AV79CMFilDtaDia, AV34CMEmpNomFa and AV16V1 along with
         // the company and AV38FilCod.
         args = new object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV79CMFilDtaDia, AV60CXCxaNroCx, AV16V1, AV20UsuNom};
         ClassLoader.Execute("fldcx", "GeneXus.Programs.wcx03b", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            AV38FilCod = (short)(args[1]);
            AV34CMEmpNomFa = (string)(args[2]);
            AV79CMFilDtaDia = (DateTime)(args[3]);
            AV60CXCxaNroCx = (short)(args[4]);
            AV16V1 = (short)(args[5]);
            AV20UsuNom = (string)(args[6]);
         }
         edtavFilcod.setValue(AV38FilCod);
         edtavCmempnomfa.setValue(AV34CMEmpNomFa);
         edtavV1.setValue(AV16V1);
         edtavUsunom.setValue(AV20UsuNom);
      }

      /// <summary>
      /// Vista: when A3488CRPtm2PrxI is above zero, AV17TipVda becomes "VIS" and the form closes.
      /// At zero or below nothing changes.
      /// </summary>
      protected void E146W2( )
      {
         eventLevelContext();
         /* 'Vista' Routine */
         if ( A3488CRPtm2PrxI > 0 )
         {
            AV17TipVda = "VIS";
            if (this.canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Prazo: the same guard as Vista, setting AV17TipVda to "CRE" before closing.
      /// </summary>
      protected void E136W2( )
      {
         eventLevelContext();
         /* 'Prazo' Routine */
         if ( A3488CRPtm2PrxI > 0 )
         {
            AV17TipVda = "CRE";
            if (this.canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      protected void E156W2( )
      {
         eventLevelContext();
         /* 'Sair' Routine */
         com.genexus.GXutil.confirm(this.me(), "* A T E N Ç Ã O * Abandonar Lançamento ?", false);
         if (com.genexus.GXutil.Confirmed)
         {
            AV112Op = "D";
            if (this.canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Rapido: the blank-padded AV17TipVda "   " together with AV65ApeOutTip "S" makes the Enter
      /// routine skip its default.
      /// </summary>
      protected void E166W2( )
      {
         eventLevelContext();
         /* 'Rapido' Routine */
         if ( A3488CRPtm2PrxI > 0 )
         {
            AV17TipVda = "   ";
            AV65ApeOutTip = "S";
            if (this.canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Only a row whose A3493CRPtm4Pro_ is non-blank after RTrim is copied to the header, so "
      /// " is ignored. Focus then moves to subfile column 4.
      /// </summary>
      protected void E216W2( )
      {
         eventLevelContext();
         /* Crptm4pro__.Click Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            AV58CEProCod = A424CEProCod;
            edtavCeprocod.setValue(AV58CEProCod);
            AV35CEProDes = A3493CRPtm4Pro_;
            edtavCeprodes.setValue(AV35CEProDes);
            AV59CEProPre1T = A3499CRPTm4VlrU;
            edtavCepropre1t.setValue(AV59CEProPre1T);
            this.setFocus(this.subSf1.getColumn(4));
            if ( StringUtil.StrCmp(A3496CRPtm4Pro, "S") == 0 )
            {
               lblC01.setGXVisible(1);
            }
            else
            {
               lblC01.setGXVisible(0);
            }
         }
      }

      protected void E266W2( )
      {
         eventLevelContext();
         /* F6fldcmempnomfa.Click Routine */
         S132 ();
         if ( returnInSub )
         {
            if (this.canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// wcm08v runs only when AV16V1 is zero and may change AV38FilCod. Any other AV16V1 value
      /// shows an error message and leaves AV38FilCod as it was.
      /// </summary>
      protected void S132( )
      {
         /* 'SOMA_FILIAL' Routine */
         if ( AV16V1 == 0 )
         {
            args = new object[] {A25CMEmpCod, AV38FilCod};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08v", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV38FilCod = (short)(args[1]);
            }
            edtavFilcod.setValue(AV38FilCod);
         }
         else
         {
            com.genexus.GXutil.msg( this.me(), "* E R R O * Opção Não Disponível !!!");
         }
      }

      /// <summary>
      /// Sets AV78AbrDir and AV81AbrPorSer to "S", then calls pcr04a with the company, AV38FilCod
      /// and AV81AbrPorSer, reading all three back.
      /// </summary>
      protected void E186W2( )
      {
         eventLevelContext();
         AV78AbrDir = "S";
         AV81AbrPorSer = "S";
         args = new object[] {A25CMEmpCod, AV38FilCod, AV81AbrPorSer};
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr04a", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            AV38FilCod = (short)(args[1]);
            AV81AbrPorSer = (string)(args[2]);
         }
         edtavFilcod.setValue(AV38FilCod);
         eventLevelResetContext();
      }

      /// <summary>
      /// wce08b receives AV67Qtd as a short and may return a new value in the single slot.
      /// </summary>
      protected void E196W2( )
      {
         eventLevelContext();
         /* F3Button_Click Routine */
         args = new object[] {AV67Qtd};
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08b", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV67Qtd = (short)(args[0]);
         }
         eventLevelResetContext();
      }

      protected void E276W2( )
      {
         eventLevelContext();
         /* Lblcro__Dblclick Routine */
         S142 ();
         if ( returnInSub )
         {
            if (this.canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void S142( )
      {
         /* 'SOLICITA_ACERTO_DE_PRECO' Routine */
         args = new object[] {A25CMEmpCod, AV38FilCod, "", AV20UsuNom};
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gc2", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            AV38FilCod = (short)(args[1]);
            AV20UsuNom = (string)(args[3]);
         }
         edtavFilcod.setValue(AV38FilCod);
         edtavUsunom.setValue(AV20UsuNom);
      }

      /// <summary>
      /// Fim closes the form through cleanup when canCleanup allows, and leaves AV112Op and
      /// AV17TipVda as they are.
      /// </summary>
      protected void E226W2( )
      {
         eventLevelContext();
         /* 'Fim' Routine */
         if (this.canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }
   }

}
