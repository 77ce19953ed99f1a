/*
 * Event handlers for a transaction screen that edits sale lines in a grid and opens other programs
 * from it. Most handlers follow one pattern: build an object array, run a program by assembly and
 * class name through ClassLoader.Execute, copy the returned values back into the screen's fields
 * when the array keeps its expected length, then push those fields into their edit controls.
 * Several handlers first ask evlavo07a whether the user may use a program named in AV26SgPrgNom,
 * and open the next program only when AV27AcesOk comes back "S". E216Q2 fills the current grid row
 * with product data, first through a picker and then through pce16b. The shared args field is
 * reused and overwritten by every call.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttcr05a : com.genexus.ui.GXTransaction
   {
      protected void E216Q2( )
      {
         eventLevelContext();
         // When AV40TodEstTmp is "S" the whole lookup is skipped and only the context is reset.
         if ( StringUtil.StrCmp(AV40TodEstTmp, "S") != 0 )
         {
            // Only a row whose A3493CRPtm4Pro_ is still empty is filled, so existing row data is
            // never overwritten here.
            if ( StringUtil.StrCmp(A3493CRPtm4Pro_, "") == 0 )
            {
               // A code of zero or less opens the pce03c picker; any positive code skips the
               // picker and is used directly in the else branch.
               if ( ! (A424CEProCod>0) )
               {
                  // AV21CRPtm4CodB is cleared before the picker, so if the picker returns no code
                  // the check on AV21CRPtm4CodB below stays false and pce16b is not called.
                  AV21CRPtm4CodB = 0;
                  AV61AceCus = "N";
                  AV77CROrcDtaHor = DateTime.MinValue;
                  // Slots 6 to 9 hold literals ("N", 0, 0m, 0) and slot 10 a cleared date; only
                  // slot 10 and the named fields are read back.
                  args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, A424CEProCod, AV35CEProDes, AV21CRPtm4CodB, "N", (short)0, 0m, (short)0, AV77CROrcDtaHor, AV16V1, AV20UsuNom};
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // If the call returns null or an array of another length, every field keeps the
                  // value it had before the call.
                  if ( ( args != null ) && ( args.Length == 13 ) )
                  {
                     A25CMEmpCod = (short)args[0];
                     AV38FilCod = (short)args[1];
                     AV34CMEmpNomFa = (string)args[2];
                     A424CEProCod = (long)args[3];
                     AV35CEProDes = (string)args[4];
                     AV21CRPtm4CodB = (long)args[5];
                     AV77CROrcDtaHor = (DateTime)args[10];
                     AV16V1 = (short)args[11];
                     AV20UsuNom = (string)args[12];
                  }
                  edtavFilcod.setValue( AV38FilCod );
                  edtavCmempnomfa.setValue( AV34CMEmpNomFa );
                  // The grid cell is written only while the grid is not loading; the mustRepaint
                  // flag collects changes so the grid repaints once below instead of on every
                  // cell.
                  if ( ! ( subGridelement1.isLoading() ) )
                  {
                     ((subttcr05a__gridelement1)subGridelement1.getCurrentElement()).setCEProCod( A424CEProCod );
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true;
                  }
                  edtavV1.setValue( AV16V1 );
                  edtavUsunom.setValue( AV20UsuNom );
                  if ( ( subGridelement1_mustRepaint == true ) )
                  {
                     subGridelement1.repaint();
                     subGridelement1_mustRepaint = false;
                  }
               }
               else
               {
                  // With a typed product code, e.g. A424CEProCod = 1500, AV21CRPtm4CodB becomes
                  // 1500 and the same pce16b lookup runs as after the picker.
                  AV21CRPtm4CodB = A424CEProCod;
               }
               if ( AV21CRPtm4CodB != 0 )
               {
                  // evlavo09i runs first to load branch settings: CMFilPreBal, CMEmpGerCodBarAut and
                  // PrcAumVdaPrz. pce16b needs them as inputs, so this order must be kept.
                  args = new Object[] {A25CMEmpCod, AV38FilCod, AV64CMFilPreBal, AV63CMEmpGerCodBarAut, AV65PrcAumVdaPrz};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09i", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)args[0];
                     AV38FilCod = (short)args[1];
                     AV64CMFilPreBal = (string)args[2];
                     AV63CMEmpGerCodBarAut = (string)args[3];
                     AV65PrcAumVdaPrz = (decimal)args[4];
                  }
                  edtavFilcod.setValue( AV38FilCod );
                  // pce16b takes 31 values; the last three are literals that are not read back, so
                  // only indexes 0 to 27 update the screen.
                  args = new Object[] {A25CMEmpCod, AV38FilCod, A424CEProCod, AV21CRPtm4CodB, A3493CRPtm4Pro_, A3492CRPtm4ProD, A3499CRPTm4VlrU, AV23CustoAux, A3491CRPtm4CusP, AV24FLag, A3500CRPtm4ReaP, A3501CRPtm4QtdC, A3490CRPtm4MrgP, A3497CRPtm4ProC, A3498CRPtm4ProN, A3502CRPtm4AceQ, A3503CRPtm4AceP, A1744CRPTm4Qtd, A3496CRPtm4Pro, AV62CEProPrcCo, AV64CMFilPreBal, AV63CMEmpGerCodBarAut, AV65PrcAumVdaPrz, AV67CEProMrgInv, AV71CEProFab, AV20UsuNom, AV72CEProCli, AV73CEProCliDes, (short)0, "", ""};
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // The length must be exactly 31; any other result leaves all row and branch
                  // fields as they were.
                  if ( ( args != null ) && ( args.Length == 31 ) )
                  {
                     A25CMEmpCod = (short)args[0];
                     AV38FilCod = (short)args[1];
                     A424CEProCod = (long)args[2];
                     AV21CRPtm4CodB = (long)args[3];
                     A3493CRPtm4Pro_ = (string)args[4];
                     A3492CRPtm4ProD = (string)args[5];
                     A3499CRPTm4VlrU = (decimal)args[6];
                     AV23CustoAux = (decimal)args[7];
                     A3491CRPtm4CusP = (decimal)args[8];
                     AV24FLag = (string)args[9];
                     A3500CRPtm4ReaP = (string)args[10];
                     A3501CRPtm4QtdC = (decimal)args[11];
                     A3490CRPtm4MrgP = (decimal)args[12];
                     A3497CRPtm4ProC = (string)args[13];
                     A3498CRPtm4ProN = (string)args[14];
                     A3502CRPtm4AceQ = (string)args[15];
                     A3503CRPtm4AceP = (string)args[16];
                     A1744CRPTm4Qtd = (decimal)args[17];
                     A3496CRPtm4Pro = (string)args[18];
                     AV62CEProPrcCo = (decimal)args[19];
                     AV64CMFilPreBal = (string)args[20];
                     AV63CMEmpGerCodBarAut = (string)args[21];
                     AV65PrcAumVdaPrz = (decimal)args[22];
                     AV67CEProMrgInv = (decimal)args[23];
                     AV71CEProFab = (string)args[24];
                     AV20UsuNom = (string)args[25];
                     AV72CEProCli = (long)args[26];
                     AV73CEProCliDes = (string)args[27];
                  }
                  edtavFilcod.setValue( AV38FilCod );
                  // Each of the seven grid columns (code, A3493CRPtm4Pro_, unit value, margin,
                  // ProC, ProN and quantity) is set and refreshed on its own, and all of them
                  // share the single repaint after the user name is shown.
                  if ( ! ( subGridelement1.isLoading() ) )
                  {
                     ((subttcr05a__gridelement1)subGridelement1.getCurrentElement()).setCEProCod( A424CEProCod );
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true;
                  }
                  if ( ! ( subGridelement1.isLoading() ) )
                  {
                     ((subttcr05a__gridelement1)subGridelement1.getCurrentElement()).setCRPtm4Pro_( A3493CRPtm4Pro_ );
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true;
                  }
                  if ( ! ( subGridelement1.isLoading() ) )
                  {
                     ((subttcr05a__gridelement1)subGridelement1.getCurrentElement()).setCRPTm4VlrU( A3499CRPTm4VlrU );
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true;
                  }
                  if ( ! ( subGridelement1.isLoading() ) )
                  {
                     ((subttcr05a__gridelement1)subGridelement1.getCurrentElement()).setCRPtm4MrgP( A3490CRPtm4MrgP );
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true;
                  }
                  if ( ! ( subGridelement1.isLoading() ) )
                  {
                     ((subttcr05a__gridelement1)subGridelement1.getCurrentElement()).setCRPtm4ProC( A3497CRPtm4ProC );
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true;
                  }
                  if ( ! ( subGridelement1.isLoading() ) )
                  {
                     ((subttcr05a__gridelement1)subGridelement1.getCurrentElement()).setCRPtm4ProN( A3498CRPtm4ProN );
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true;
                  }
                  if ( ! ( subGridelement1.isLoading() ) )
                  {
                     ((subttcr05a__gridelement1)subGridelement1.getCurrentElement()).setCRPTm4Qtd( A1744CRPTm4Qtd );
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true;
                  }
                  edtavUsunom.setValue( AV20UsuNom );
                  // One repaint covers every column change made above; the flag is cleared so a
                  // later event does not repaint again without a change.
                  if ( ( subGridelement1_mustRepaint == true ) )
                  {
                     subGridelement1.repaint();
                     subGridelement1_mustRepaint = false;
                  }
                  // These copies run after the grid is updated and take the values pce16b
                  // returned; AV51PreTabAtoV and AV58CEProPre1T both receive the unit value
                  // A3499CRPTm4VlrU.
                  AV51PreTabAtoV = A3499CRPTm4VlrU;
                  AV57CEProCod = A424CEProCod;
                  // AV35CEProDes takes whatever pce16b left in A3493CRPtm4Pro_, replacing the
                  // value the picker returned earlier.
                  AV35CEProDes = A3493CRPtm4Pro_;
                  AV58CEProPre1T = A3499CRPTm4VlrU;
               }
            }
         }
         // Reached on every path, because the nested checks above never return early.
         eventLevelResetContext();
      }

      public override void GXExit( )
      {
         // Closing the screen goes through E276Q2, which settles AV103Op and then submits through
         // btn_enter.
         E276Q2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      protected void E276Q2( )
      {
         eventLevelContext();
         // AV103Op keeps "D" or "R"; any other value, including an empty one, becomes "L" before
         // btn_enter runs. For example "I" turns into "L".
         if ( StringUtil.StrCmp(AV103Op, "D") != 0 )
         {
            if ( StringUtil.StrCmp(AV103Op, "R") != 0 )
            {
               AV103Op = "L";
            }
         }
         btn_enter();
      }

      /// <summary>
      /// Opens WCR02J after asking evlavo07a for the user's access to it. The access result is not
      /// checked here; it is passed on in AcesOk, so wcr02j itself receives it.
      /// </summary>
      protected void E156Q2( )
      {
         eventLevelContext();
         // "WCR02J" is sent without the trailing spaces used for some other program names in this
         // class.
         AV26SgPrgNom = "WCR02J";
         args = new Object[] {A25CMEmpCod, AV26SgPrgNom, AV20UsuNom, AV27AcesOk};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)args[0];
            AV26SgPrgNom = (string)args[1];
            AV20UsuNom = (string)args[2];
            AV27AcesOk = (string)args[3];
         }
         edtavUsunom.setValue( AV20UsuNom );
         // wcr02j receives the access answer at index 3 and may hand back a changed value, which
         // is stored in AV27AcesOk again.
         args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV27AcesOk, AV16V1, AV20UsuNom};
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A25CMEmpCod = (short)args[0];
            AV38FilCod = (short)args[1];
            AV34CMEmpNomFa = (string)args[2];
            AV27AcesOk = (string)args[3];
            AV16V1 = (short)args[4];
            AV20UsuNom = (string)args[5];
         }
         edtavFilcod.setValue( AV38FilCod );
         edtavCmempnomfa.setValue( AV34CMEmpNomFa );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV20UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Checks access to TDS03A and, when granted, opens pds19a for the branch in AV38FilCod.
      /// </summary>
      protected void E286Q2( )
      {
         eventLevelContext();
         // The program names sent to evlavo07a are padded with trailing spaces, as in "TDS03A    ".
         // Because StrCmp compares the exact strings, trimming this value could change which
         // access entry matches.
         AV26SgPrgNom = "TDS03A    ";
         args = new Object[] {A25CMEmpCod, AV26SgPrgNom, AV20UsuNom, AV27AcesOk};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)args[0];
            AV26SgPrgNom = (string)args[1];
            AV20UsuNom = (string)args[2];
            AV27AcesOk = (string)args[3];
         }
         edtavUsunom.setValue( AV20UsuNom );
         // The delivery screen pds19a opens only when evlavo07a returns "S". Any other answer leaves
         // the screen unchanged.
         if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
         {
            // pds19a gets AV33Ec in its first slot, not A25CMEmpCod, and the literals in slots 3,
            // 5 and 6 ("I" among them) are not read back.
            args = new Object[] {AV33Ec, AV38FilCod, AV34CMEmpNomFa, (short)0, Gx_date, 0, "I", AV20UsuNom};
            ClassLoader.Execute("fldds", "GeneXus.Programs.pds19a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV33Ec = (short)args[0];
               AV38FilCod = (short)args[1];
               AV34CMEmpNomFa = (string)args[2];
               // The date returned by pds19a replaces Gx_date and is shown in edtavToday, so the
               // screen's date can change after this call.
               Gx_date = (DateTime)args[4];
               AV20UsuNom = (string)args[7];
            }
            edtavEc.setValue( AV33Ec );
            edtavFilcod.setValue( AV38FilCod );
            edtavCmempnomfa.setValue( AV34CMEmpNomFa );
            edtavToday.setValue( Gx_date );
            edtavUsunom.setValue( AV20UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Checks access to TCX01A and, when granted, runs pcx01b and then ttcx01a.
      /// </summary>
      protected void E146Q2( )
      {
         eventLevelContext();
         AV26SgPrgNom = "TCX01A";
         args = new Object[] {A25CMEmpCod, AV26SgPrgNom, AV20UsuNom, AV27AcesOk};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)args[0];
            AV26SgPrgNom = (string)args[1];
            AV20UsuNom = (string)args[2];
            AV27AcesOk = (string)args[3];
         }
         edtavUsunom.setValue( AV20UsuNom );
         if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
         {
            // pcx01b fills AV68CMFilDtaDia and AV60CXCxaCheOu, which ttcx01a then receives, so
            // pcx01b must run first; its literal slots 4 and 5 are not read back.
            args = new Object[] {A25CMEmpCod, AV38FilCod, AV68CMFilDtaDia, AV60CXCxaCheOu, "N", "", AV16V1, AV20UsuNom};
            ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)args[0];
               AV38FilCod = (short)args[1];
               AV68CMFilDtaDia = (DateTime)args[2];
               AV60CXCxaCheOu = (short)args[3];
               AV16V1 = (short)args[6];
               AV20UsuNom = (string)args[7];
            }
            edtavFilcod.setValue( AV38FilCod );
            edtavV1.setValue( AV16V1 );
            edtavUsunom.setValue( AV20UsuNom );
            // AV74VoltaTela is passed in and read back but not used anywhere in these handlers.
            args = new Object[] {A25CMEmpCod, AV38FilCod, AV68CMFilDtaDia, AV60CXCxaCheOu, AV34CMEmpNomFa, AV74VoltaTela, AV16V1, AV20UsuNom};
            ClassLoader.Execute("fldcx", "GeneXus.Programs.ttcx01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)args[0];
               AV38FilCod = (short)args[1];
               AV68CMFilDtaDia = (DateTime)args[2];
               AV60CXCxaCheOu = (short)args[3];
               AV34CMEmpNomFa = (string)args[4];
               AV74VoltaTela = (string)args[5];
               AV16V1 = (short)args[6];
               AV20UsuNom = (string)args[7];
            }
            edtavFilcod.setValue( AV38FilCod );
            edtavCmempnomfa.setValue( AV34CMEmpNomFa );
            edtavV1.setValue( AV16V1 );
            edtavUsunom.setValue( AV20UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Checks access to WCR02EA and, when granted, opens wcr02ea.
      /// </summary>
      protected void E296Q2( )
      {
         eventLevelContext();
         AV26SgPrgNom = "WCR02EA";
         // Unlike the other access checks here, this call sends AV33Ec in the first slot and
         // writes the answer back into AV33Ec, which is then shown in edtavEc.
         args = new Object[] {AV33Ec, AV26SgPrgNom, AV20UsuNom, AV27AcesOk};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV33Ec = (short)args[0];
            AV26SgPrgNom = (string)args[1];
            AV20UsuNom = (string)args[2];
            AV27AcesOk = (string)args[3];
         }
         edtavEc.setValue( AV33Ec );
         edtavUsunom.setValue( AV20UsuNom );
         if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
         {
            // wcr02ea gets five values and, when all five come back, every one of them replaces
            // the screen's value.
            args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV16V1, AV20UsuNom};
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02ea", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)args[0];
               AV38FilCod = (short)args[1];
               AV34CMEmpNomFa = (string)args[2];
               AV16V1 = (short)args[3];
               AV20UsuNom = (string)args[4];
            }
            edtavFilcod.setValue( AV38FilCod );
            edtavCmempnomfa.setValue( AV34CMEmpNomFa );
            edtavV1.setValue( AV16V1 );
            edtavUsunom.setValue( AV20UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Like E156Q2, the access answer is not tested here; wcr01ce receives AV27AcesOk at index 6
      /// and opens either way.
      /// </summary>
      protected void E306Q2( )
      {
         eventLevelContext();
         AV26SgPrgNom = "WCR01CE   ";
         args = new Object[] {A25CMEmpCod, AV26SgPrgNom, AV20UsuNom, AV27AcesOk};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)args[0];
            AV26SgPrgNom = (string)args[1];
            AV20UsuNom = (string)args[2];
            AV27AcesOk = (string)args[3];
         }
         edtavUsunom.setValue( AV20UsuNom );
         // AV99DtaNull is set to DateTime.MinValue so both date slots of wcr01ce start empty.
         AV99DtaNull = DateTime.MinValue;
         // The same field fills slots 4 and 5; both are read back into AV99DtaNull, so the value
         // from index 5 is the one kept. Slots 7 to 9 are literals that are not read back.
         args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV68CMFilDtaDia, AV99DtaNull, AV99DtaNull, AV27AcesOk, (short)0, (short)0, "", AV16V1, AV20UsuNom};
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ce", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 12 ) )
         {
            A25CMEmpCod = (short)args[0];
            AV38FilCod = (short)args[1];
            AV34CMEmpNomFa = (string)args[2];
            AV68CMFilDtaDia = (DateTime)args[3];
            AV99DtaNull = (DateTime)args[4];
            AV99DtaNull = (DateTime)args[5];
            AV27AcesOk = (string)args[6];
            AV16V1 = (short)args[10];
            AV20UsuNom = (string)args[11];
         }
         edtavFilcod.setValue( AV38FilCod );
         edtavCmempnomfa.setValue( AV34CMEmpNomFa );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV20UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Checks access to WCX08E and, when granted, runs pcx01b and then wcx08e.
      /// </summary>
      protected void E176Q2( )
      {
         eventLevelContext();
         AV26SgPrgNom = "WCX08E";
         args = new Object[] {A25CMEmpCod, AV26SgPrgNom, AV20UsuNom, AV27AcesOk};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)args[0];
            AV26SgPrgNom = (string)args[1];
            AV20UsuNom = (string)args[2];
            AV27AcesOk = (string)args[3];
         }
         edtavUsunom.setValue( AV20UsuNom );
         if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
         {
            // As in E146Q2, pcx01b sets the date and AV60CXCxaCheOu that the following program
            // needs.
            args = new Object[] {A25CMEmpCod, AV38FilCod, AV68CMFilDtaDia, AV60CXCxaCheOu, "N", "", AV16V1, AV20UsuNom};
            ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)args[0];
               AV38FilCod = (short)args[1];
               AV68CMFilDtaDia = (DateTime)args[2];
               AV60CXCxaCheOu = (short)args[3];
               AV16V1 = (short)args[6];
               AV20UsuNom = (string)args[7];
            }
            edtavFilcod.setValue( AV38FilCod );
            edtavV1.setValue( AV16V1 );
            edtavUsunom.setValue( AV20UsuNom );
            // wcx08e takes only four values, and of them only AV38FilCod is shown again after the
            // call.
            args = new Object[] {A25CMEmpCod, AV38FilCod, AV68CMFilDtaDia, AV60CXCxaCheOu};
            ClassLoader.Execute("fldcx", "GeneXus.Programs.wcx08e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)args[0];
               AV38FilCod = (short)args[1];
               AV68CMFilDtaDia = (DateTime)args[2];
               AV60CXCxaCheOu = (short)args[3];
            }
            edtavFilcod.setValue( AV38FilCod );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// No access check is made here. evlavo09g resolves the register number (AV59CXCxaNroCx), which
      /// wcx03b then needs, so the two calls must stay in this order.
      /// </summary>
      protected void E316Q2( )
      {
         eventLevelContext();
         // evlavo09g fills AV59CXCxaNroCx; when the returned array has a length other than 4, the
         // earlier register number is sent to wcx03b.
         args = new Object[] {A25CMEmpCod, AV38FilCod, AV59CXCxaNroCx, AV20UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)args[0];
            AV38FilCod = (short)args[1];
            AV59CXCxaNroCx = (short)args[2];
            AV20UsuNom = (string)args[3];
         }
         edtavFilcod.setValue( AV38FilCod );
         edtavUsunom.setValue( AV20UsuNom );
         // wcx03b gets the register number at index 4 and may return a different one, which
         // replaces AV59CXCxaNroCx.
         args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV68CMFilDtaDia, AV59CXCxaNroCx, AV16V1, AV20UsuNom};
         ClassLoader.Execute("fldcx", "GeneXus.Programs.wcx03b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)args[0];
            AV38FilCod = (short)args[1];
            AV34CMEmpNomFa = (string)args[2];
            AV68CMFilDtaDia = (DateTime)args[3];
            AV59CXCxaNroCx = (short)args[4];
            AV16V1 = (short)args[5];
            AV20UsuNom = (string)args[6];
         }
         edtavFilcod.setValue( AV38FilCod );
         edtavCmempnomfa.setValue( AV34CMEmpNomFa );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV20UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Sets the sale type to "VIS" and closes the screen when cleanup is allowed.
      /// </summary>
      protected void E186Q2( )
      {
         eventLevelContext();
         AV17TipVda = "VIS";
         // When canCleanup is false the screen stays open, but AV17TipVda has already changed to
         // "VIS".
         if ( canCleanup() )
         {
            // returnInSub is set before cleanup runs; GXExit reads the same flag after E276Q2.
            returnInSub = true;
            cleanup();
         }
      }

   }

}
