/*
 * Runs when a form starts and when its clear action fires. E116Y2 places the window from a stored
 * size, then calls a chain of external procedures by name through ClassLoader.Execute. Each
 * procedure gets a fresh args array, and its results are copied back only when the array keeps the
 * expected length; the values are then mirrored into the edit controls. The returned settings hide
 * or show grid columns, labels and fields and set the button tooltips, and an access check can end
 * the event early with cleanup. E356Y2 runs subroutine S112 and cleans up if that subroutine sets
 * returnInSub.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class ttcr05i : com.genexus.ui.GXTransaction
   {
      protected void E116Y2( )
      {
         eventNoLevelContext();
         /* Execute user event: E116Y2 */
         AV139ALTURA = this.getHeight();
         AV140LARGURA = this.getWidth();
         args = new Object[]{"C",AV139ALTURA,AV140LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[]{context, remoteHandle, base.context}, "execute", args);
         // Each later call repeats this guard: when the returned array is null or a different
         // length, the variables keep the values they had before the call.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV139ALTURA = (long)args[1];
            AV140LARGURA = (long)args[2];
         }
         // The returned height is used as the top position and the width as the left one, and the
         // window moves only when the height is positive. A zero or negative height leaves the
         // window where it is, and the (int) casts drop the high bits of larger long values.
         if ( AV139ALTURA > 0 )
         {
            setTop((int)(AV139ALTURA)) ;
            setLeft((int)(AV140LARGURA)) ;
         }
         // The user name is copied before evlavo39a, which can replace AV21UsuNom.
         AV104UsuNomAux = AV21UsuNom;
         AV34Ec = A25CMEmpCod;
         edtavEc.setValue( AV34Ec);
         // Slot 1 holds the fixed program code "TCR05I" and is not read back. AV89CMPrgCmp must
         // come back with at least five entries, because entries 0 to 4 are indexed below without
         // a length check.
         args = new Object[]{AV34Ec, "TCR05I", AV89CMPrgCmp, AV21UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[]{context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV34Ec = (short)(args[0]);
            AV89CMPrgCmp = (String[])args[2];
            AV21UsuNom = (String)(args[3]);
         }
         edtavEc.setValue( AV34Ec);
         edtavUsunom.setValue( AV21UsuNom);
         // For entries 0 to 2, any value other than a single space hides the item, so a blank
         // entry keeps it shown.
         if ( StringUtil.StrCmp(AV89CMPrgCmp[0], " ") != 0 )
         {
            // A grid column is hidden by setting its width, enabled flag and visibility to zero
            // together; the same triple is used for every column below.
            subSf1.getColumn(9).setWidth(0) ;
            subSf1.getColumn(9).setEnabled(0) ;
            subSf1.getColumn(9).setGXVisible(0) ;
         }
         if ( StringUtil.StrCmp(AV89CMPrgCmp[1], " ") != 0 )
         {
            subSf1.getColumn(7).setWidth(0) ;
            subSf1.getColumn(7).setEnabled(0) ;
            subSf1.getColumn(7).setGXVisible(0) ;
         }
         if ( StringUtil.StrCmp(AV89CMPrgCmp[2], " ") != 0 )
         {
            edtCRPtm2Com.setVisible( 0);
            lblC03.setGXVisible( 0);
            lblC03a.setGXVisible( 0);
         }
         // Entry 3 equal to "N" shows the date, value and quantity fields with their labels; any
         // other value, including a blank, hides them.
         if ( StringUtil.StrCmp(AV89CMPrgCmp[3], "N") == 0 )
         {
            edtavCrmovdtaaux.setVisible( 1);
            edtavCrmov4vlratovda.setVisible( 1);
            edtavCrmov4qtd.setVisible( 1);
            lblCvlr.setGXVisible( 1);
            lblCqtd.setGXVisible( 1);
            lblC04.setGXVisible( 1);
         }
         else
         {
            edtavCrmovdtaaux.setVisible( 0);
            edtavCrmov4vlratovda.setVisible( 0);
            edtavCrmov4qtd.setVisible( 0);
            lblCvlr.setGXVisible( 0);
            lblCqtd.setGXVisible( 0);
            lblC04.setGXVisible( 0);
         }
         // Entry 4 equal to "N" sets AV131CntGrp to "S", the opposite letter, and fetches company,
         // branch, name and group through wce08c1.
         if ( StringUtil.StrCmp(AV89CMPrgCmp[4], "N") == 0 )
         {
            AV131CntGrp = "S";
            args = new Object[]{AV34Ec, AV39FilCod, AV35CMEmpNomFa, AV130PRMCEGrpCod, AV21UsuNom};
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08c1", new Object[]{context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV34Ec = (short)(args[0]);
               AV39FilCod = (short)(args[1]);
               AV35CMEmpNomFa = (String)(args[2]);
               AV130PRMCEGrpCod = (short)(args[3]);
               AV21UsuNom = (String)(args[4]);
            }
            edtavEc.setValue( AV34Ec);
            edtavFilcod.setValue( AV39FilCod);
            edtavCmempnomfa.setValue( AV35CMEmpNomFa);
            edtavPrmcegrpcod.setValue( AV130PRMCEGrpCod);
            edtavUsunom.setValue( AV21UsuNom);
         }
         else
         {
            AV131CntGrp = "N";
         }
         // Column 2 is hidden whatever the settings say.
         AV17TipVda = "   ";
         subSf1.getColumn(2).setWidth(0) ;
         subSf1.getColumn(2).setEnabled(0) ;
         subSf1.getColumn(2).setGXVisible(0) ;
         // AV16V1 is read here before evlavo57a refreshes it further down, so this check sees the
         // value held before this event ran.
         if ( AV16V1 != 0 )
         {
            lblChaf5.setGXVisible( 0);
         }
         // This call and the ones after it pass A25CMEmpCod rather than AV34Ec, and each one can
         // update the company and branch codes that the next call receives.
         args = new Object[]{A25CMEmpCod, AV39FilCod, AV61CXCxaCheOu, AV21UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[]{context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            AV39FilCod = (short)(args[1]);
            AV61CXCxaCheOu = (short)(args[2]);
            AV21UsuNom = (String)(args[3]);
         }
         edtavFilcod.setValue( AV39FilCod);
         edtavUsunom.setValue( AV21UsuNom);
         // Only slots 0 to 7 are read back; the two empty strings and 0m at the end are inputs
         // whose outputs are ignored.
         args = new Object[]{A25CMEmpCod, AV39FilCod, AV75CMFilCECor, AV76Prm01, AV77Prm02, AV110CMFilPrcAcrVdaPrz, AV116CMFilCEModEtq, AV120CMFilUsaTabPre, "", "", 0m};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09c", new Object[]{context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            AV39FilCod = (short)(args[1]);
            AV75CMFilCECor = (String)(args[2]);
            AV76Prm01 = (String)(args[3]);
            AV77Prm02 = (String)(args[4]);
            AV110CMFilPrcAcrVdaPrz = (decimal)(args[5]);
            AV116CMFilCEModEtq = (short)(args[6]);
            AV120CMFilUsaTabPre = (String)(args[7]);
         }
         edtavFilcod.setValue( AV39FilCod);
         // The product code is reset to 0 each time the form starts.
         AV58CEProCod = 0;
         edtavCeprocod.setValue( AV58CEProCod);
         lblC01.setGXVisible( 0);
         // AV48AceNroSer, AV68AcePreVdaC and AV49AceFilSai are not set in this method, so these
         // checks use whatever values they already held. Column 12 is hidden without any
         // condition.
         if ( StringUtil.StrCmp(AV48AceNroSer, "N") == 0 )
         {
            subSf1.getColumn(14).setWidth(0) ;
            subSf1.getColumn(14).setEnabled(0) ;
            subSf1.getColumn(14).setGXVisible(0) ;
         }
         if ( StringUtil.StrCmp(AV68AcePreVdaC, " ") == 0 )
         {
            subSf1.getColumn(11).setWidth(0) ;
            subSf1.getColumn(11).setEnabled(0) ;
            subSf1.getColumn(11).setGXVisible(0) ;
         }
         subSf1.getColumn(12).setWidth(0) ;
         subSf1.getColumn(12).setEnabled(0) ;
         subSf1.getColumn(12).setGXVisible(0) ;
         if ( StringUtil.StrCmp(AV49AceFilSai, "N") == 0 )
         {
            subSf1.getColumn(15).setWidth(0) ;
            subSf1.getColumn(15).setEnabled(0) ;
            subSf1.getColumn(15).setGXVisible(0) ;
         }
         // AV75CMFilCECor comes from evlavo09c. "S" shows column 13 at width 1 and column 4 at
         // width 40 along with the colour fields; any other value hides all of them.
         if ( StringUtil.StrCmp(AV75CMFilCECor, "S") == 0 )
         {
            subSf1.getColumn(13).setWidth(1) ;
            subSf1.getColumn(13).setEnabled(1) ;
            subSf1.getColumn(13).setGXVisible(1) ;
            subSf1.getColumn(4).setWidth(40) ;
            subSf1.getColumn(4).setEnabled(1) ;
            subSf1.getColumn(4).setGXVisible(1) ;
            lblCcor.setGXVisible( 1);
            lblCnro.setGXVisible( 1);
            edtavCrptm4pron.setVisible( 1);
            edtavCrptm4proc.setVisible( 1);
            edtavCecrsdes.setVisible( 1);
         }
         else
         {
            subSf1.getColumn(13).setWidth(0) ;
            subSf1.getColumn(13).setEnabled(0) ;
            subSf1.getColumn(13).setGXVisible(0) ;
            subSf1.getColumn(4).setWidth(0) ;
            subSf1.getColumn(4).setEnabled(0) ;
            subSf1.getColumn(4).setGXVisible(0) ;
            lblCcor.setGXVisible( 0);
            lblCnro.setGXVisible( 0);
            edtavCecrsdes.setVisible( 0);
            edtavCrptm4pron.setVisible( 0);
            edtavCrptm4proc.setVisible( 0);
         }
         bttBtf2.setTooltip( "F2 - Recebimentos ( WCR02E )");
         bttBtf3.setTooltip( "F3 - Caixa ( TCX01A )");
         bttBtf6.setTooltip( "F6 - Consultar Vendas ( WCR02J )");
         bttBtf4.setTooltip( "F4 - Abandonar Lançamento (  )");
         bttBtf7.setTooltip( "F7 - Venda a Prazo (  )");
         // AV106CMFilModImpFis is not set in this method; when it equals 6, only the F7 caption
         // changes and its tooltip stays the same.
         if ( AV106CMFilModImpFis == 6 )
         {
            bttBtf7.setCaption( "F7 - Ficha Caixa");
         }
         bttBtf9.setTooltip( "F9 - Venda a Vista (  )");
         bttBttotgav.setTooltip( "Total Dinheiro Gaveta ( WCX08E )");
         bttBtf10.setTooltip( "F10 - Tipos de Venda (  )");
         // evlavo09i returns price and barcode settings; A25CMEmpCod and AV39FilCod may change
         // again here.
         args = new Object[]{A25CMEmpCod, AV39FilCod, AV86CMFilPreBal, AV85CMEmpGerCodBarAut, AV87PrcAumVdaPrz};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09i", new Object[]{context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            AV39FilCod = (short)(args[1]);
            AV86CMFilPreBal = (String)(args[2]);
            AV85CMEmpGerCodBarAut = (String)(args[3]);
            AV87PrcAumVdaPrz = (decimal)(args[4]);
         }
         edtavFilcod.setValue( AV39FilCod);
         // Column 3 stays visible but cannot be edited, while column 0 is fully hidden.
         subSf1.getColumn(3).setEnabled(0) ;
         subSf1.getColumn(0).setGXVisible(0) ;
         subSf1.getColumn(0).setEnabled(0) ;
         subSf1.getColumn(0).setWidth(0) ;
         // Slots 6 to 9 are empty inputs that are not read back. AV26OK, AV16V1, the program name
         // and the logo path in Gx_msg all come back from this call.
         args = new Object[]{AV34Ec, AV39FilCod, AV35CMEmpNomFa, Gx_msg, AV166Pgmname, AV168Pgmdesc, "", "", "", "", AV141UsaBD, AV26OK, AV16V1, AV21UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[]{context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV34Ec = (short)(args[0]);
            AV39FilCod = (short)(args[1]);
            AV35CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV166Pgmname = (String)(args[4]);
            AV168Pgmdesc = (String)(args[5]);
            AV141UsaBD = (String)(args[10]);
            AV26OK = (String)(args[11]);
            AV16V1 = (short)(args[12]);
            AV21UsuNom = (String)(args[13]);
         }
         edtavEc.setValue( AV34Ec);
         edtavFilcod.setValue( AV39FilCod);
         edtavCmempnomfa.setValue( AV35CMEmpNomFa);
         edtavPgmname.setValue( AV166Pgmname);
         edtavV1.setValue( AV16V1);
         edtavUsunom.setValue( AV21UsuNom);
         // When access is denied, the form is cleaned up and nothing after this point runs: no
         // logo, no evlavo07e settings and no evlavo48c client value.
         if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               // returnInSub is set before cleanup so the caller can tell that the event ended
               // early.
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg carries the logo path returned by evlavo57a. It is shown and turned into a URL
         // first, then cleared so the path is not treated as a message later.
         imgavLogotipo.setBitmap( Gx_msg);
         AV169Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Slot 49 is set before each evlavo07e call. Without the reset before the second call, a
         // value left by the first call would be carried into it.
         AV132Vetor[49] = "XX";
         refreshArray("Vetor");
         // The first call uses the key "TELAVDAANT" and takes only entry 10 of the returned array
         // as the alternative description.
         args = new Object[]{AV34Ec, AV39FilCod, "TELAVDAANT", AV132Vetor};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[]{context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV34Ec = (short)(args[0]);
            AV39FilCod = (short)(args[1]);
            AV132Vetor = (String[])(args[3]);
         }
         edtavEc.setValue( AV34Ec);
         edtavFilcod.setValue( AV39FilCod);
         // AV132Vetor must have at least 50 entries, because entries 10, 9 and 49 are indexed
         // without a check.
         AV133Alt_Descricao = AV132Vetor[10];
         AV132Vetor[49] = "XX";
         refreshArray("Vetor");
         // The second call uses the key "MARIA_DB". Entry 49 is read afterwards, so if the callee
         // leaves it untouched AV162TrocaPorWP ends up as "XX".
         args = new Object[]{AV34Ec, AV39FilCod, "MARIA_DB", AV132Vetor};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[]{context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV34Ec = (short)(args[0]);
            AV39FilCod = (short)(args[1]);
            AV132Vetor = (String[])(args[3]);
         }
         edtavEc.setValue( AV34Ec);
         edtavFilcod.setValue( AV39FilCod);
         AV161SalvarPorProcTRN = StringUtil.Trim( AV132Vetor[9]);
         AV162TrocaPorWP = StringUtil.Trim( AV132Vetor[49]);
         // evlavo48c returns the branch client code in slot 2; the empty string in slot 3 is not
         // read back.
         args = new Object[]{AV34Ec, AV39FilCod, AV100CMFilCli, ""};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[]{context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV34Ec = (short)(args[0]);
            AV39FilCod = (short)(args[1]);
            AV100CMFilCli = (short)(args[2]);
         }
         edtavEc.setValue( AV34Ec);
         edtavFilcod.setValue( AV39FilCod);
      }

      /// <summary>
      /// Unlike E116Y2, this event sets up context with eventLevelContext before running the
      /// clearing subroutine.
      /// </summary>
      protected void E356Y2( )
      {
         eventLevelContext();
         /* Execute user event: E356Y2 */
         /* Execute user subroutine: 'LIMPAR_OBJETOS' */
         S112 ();
         // S112 signals an early exit through returnInSub, and when it is set this event cleans up
         // and returns.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

   }
}
