/*
 * Runs a modal panel that takes a product, a quantity, a unit price, a CPF and a payment form,
 * then emits a fiscal receipt for that single sale. execute copies its nine by-ref parameters into
 * fields, runs the panel through start, and copies the fields back, so the caller sees any values
 * the panel changed. At start, E12VR22 loads terminal, printer-model and flag settings from
 * external programs, which it calls by name through ClassLoader.Execute, and it preloads product 2
 * with quantity 1. The Enter button or Enter key runs E15VR22, which validates the input, asks for
 * confirmation and then takes one of two emission paths chosen by the printer model. The fields
 * AV5Ec and AV6FilCod are passed into the cursors and most external calls, and many of those calls
 * write values back into shared fields.
 */
using java.util;
using System;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcm05h : GXWorkpanel
   {
      public override string getObjectName( )
      {
         return "WCM05H";
      }

      public override String getFrmTitle( )
      {
         return "Imprimir Cupom Fiscal de um Produto";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 755;
      }

      public override int getFrmHeight( )
      {
         return 566;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM05H.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// Returns IsMain, which the designer constructors set to true only when the panel builds its
      /// own GxContext, and to false when a context is passed in.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Every parameter is by ref. A value changed while the panel runs is returned to the caller;
      /// for example, a client code rewritten by pcr50a comes back through aP4_CRCliCod.
      /// </summary>
      public void execute(ref short aP0_Ec,
                ref short aP1_FilCod,
                ref String aP2_CMEmpNomFan,
                ref decimal aP3_Prm_CEProPre1Tab,
                ref long aP4_CRCliCod,
                ref String aP5_CRCliDes,
                ref String aP6_CRMov2CPF_PRM,
                ref int aP7_CRMov6CCrCod,
                ref String aP8_UsuNom)
      {
         this.AV5Ec = aP0_Ec;
         this.AV6FilCod = aP1_FilCod;
         this.AV21CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV46Prm_CEProPre1Tab = aP3_Prm_CEProPre1Tab;
         this.AV31CRCliCod = aP4_CRCliCod;
         this.AV32CRCliDes = aP5_CRCliDes;
         this.AV33CRMov2CPF_PRM = aP6_CRMov2CPF_PRM;
         this.AV50CRMov6CCrCod = aP7_CRMov6CCrCod;
         this.AV16UsuNom = aP8_UsuNom;
         // The fields must be filled before start runs, because E12VR22 reads AV33CRMov2CPF_PRM,
         // AV46Prm_CEProPre1Tab and AV50CRMov6CCrCod to set the initial screen.
         executePrivate();
         aP0_Ec=this.AV5Ec;
         aP1_FilCod=this.AV6FilCod;
         aP2_CMEmpNomFan=this.AV21CMEmpNomFan;
         aP3_Prm_CEProPre1Tab=this.AV46Prm_CEProPre1Tab;
         aP4_CRCliCod=this.AV31CRCliCod;
         aP5_CRCliDes=this.AV32CRCliDes;
         aP6_CRMov2CPF_PRM=this.AV33CRMov2CPF_PRM;
         aP7_CRMov6CCrCod=this.AV50CRMov6CCrCod;
         aP8_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// standAlone runs E11VR22, which only calls the empty nextLoad. A refresh therefore just
      /// moves control values into the variables and back again, with no database reads.
      /// </summary>
      public override void standAlone( )
      {
         E11VR22 ();
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand ();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// GXStart runs the start routine once. If a subroutine has raised returnInSub, the panel is
      /// cleaned up and start goes no further.
      /// </summary>
      public override void GXStart( )
      {
         E12VR22 ();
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

      protected void E12VR22( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is passed with "C". When the call returns three values, the second and
         // third may replace these two fields.
         AV36ALTURA = getHeight();
         AV37LARGURA = getWidth();
         args = new Object[] {"C", AV36ALTURA, AV37LARGURA} ;
         // evlavo68a may return a saved window position. Its results are read only when all 3
         // arguments come back.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV36ALTURA = (long)(args[1]) ;
            AV37LARGURA = (long)(args[2]) ;
         }
         // When the returned height is 0 or less, setTop and setLeft are not called and the window
         // keeps the position from getFrmTop and getFrmLeft. Note that the height value is used as
         // the top and the width value as the left.
         if ( AV36ALTURA > 0 )
         {
            this.setTop((int)(AV36ALTURA));
            this.setLeft((int)(AV37LARGURA));
         }
         // The CPF received from the caller becomes the editable CPF, so a CPF passed in is
         // already shown and is checked on Enter.
         AV29CRMov2CPF = AV33CRMov2CPF_PRM;
         edtavCrmov2cpf.setValue( AV29CRMov2CPF );
         // The first evlavo09l call fills the register number shown on screen.
         args = new Object[] {AV5Ec, AV16UsuNom, AV8NroMic, AV7PrmNroCxa, AV9NroImp, "C"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV16UsuNom = (String)(args[1]) ;
            AV8NroMic = (short)(args[2]) ;
            AV7PrmNroCxa = (short)(args[3]) ;
            AV9NroImp = (short)(args[4]) ;
         }
         edtavNromic.setValue( (long)(AV8NroMic) );
         edtavPrmnrocxa.setValue( (long)(AV7PrmNroCxa) );
         edtavNroimp.setValue( (long)(AV9NroImp) );
         // evlavo36a fills AV10CMFilModImpFis. That value later decides, in E15VR22, whether the
         // 39/40 path or the pimpfis05 path runs.
         args = new Object[] {AV5Ec, AV6FilCod, AV10CMFilModImpFis, (short)(0), AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo36a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV6FilCod = (short)(args[1]) ;
            AV10CMFilModImpFis = (short)(args[2]) ;
            AV16UsuNom = (String)(args[4]) ;
         }
         cmbavCmfilmodimpfis.setValue( (long)(AV10CMFilModImpFis) );
         // This second call returns the register number into AV44NroCxa rather than AV7PrmNroCxa,
         // so only the micro and printer numbers on screen are refreshed here.
         args = new Object[] {AV5Ec, AV16UsuNom, AV8NroMic, AV44NroCxa, AV9NroImp, "C"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV16UsuNom = (String)(args[1]) ;
            AV8NroMic = (short)(args[2]) ;
            AV44NroCxa = (short)(args[3]) ;
            AV9NroImp = (short)(args[4]) ;
         }
         edtavNromic.setValue( (long)(AV8NroMic) );
         edtavNroimp.setValue( (long)(AV9NroImp) );
         /* Using cursor W00R22 */
         pr_default.execute(0, new Object[] {AV5Ec, AV6FilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2068CMFiACod = W00R22_A2068CMFiACod[0];
            A25CMEmpCod = W00R22_A25CMEmpCod[0];
            A2074CMFiAArrTr = W00R22_A2074CMFiAArrTr[0];
            AV42CMFiAArrTru = A2074CMFiAArrTr;
            if (true) break;
         }
         pr_default.close(0);
         // Sets the defaults of quantity 1, product code 2 and the unit price from the caller. The
         // total is price times quantity; for example, 12.50 × 1 gives 12.50.
         AV26CRMov4Qtd = 1;
         edtavCrmov4qtd.setValue( AV26CRMov4Qtd );
         edtavCrmov2cpf.setEnabled( 1 );
         AV27CEProPre1Tab = AV46Prm_CEProPre1Tab;
         edtavCepropre1tab.setValue( AV27CEProPre1Tab );
         AV24CEProCod = 2;
         edtavCeprocod.setValue( AV24CEProCod );
         AV28Total = (decimal)(AV27CEProPre1Tab*AV26CRMov4Qtd);
         edtavTotal.setValue( AV28Total );
         // A card code above zero selects form 2. If cursor W00R23 finds that card with type "D",
         // the form becomes 3. With no matching row it stays 2, and a code of 0 or less gives form
         // 1.
         if ( AV50CRMov6CCrCod > 0 )
         {
            AV47FormaPgtSAT = 2;
            cmbavFormapgtsat.setValue( (long)(AV47FormaPgtSAT) );
            /* Using cursor W00R23 */
            pr_default.execute(1, new Object[] {AV5Ec, AV6FilCod, AV50CRMov6CCrCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2773CRCCrCod = W00R23_A2773CRCCrCod[0];
               A26CMFilCod = W00R23_A26CMFilCod[0];
               A25CMEmpCod = W00R23_A25CMEmpCod[0];
               A3671CRCCrTip = W00R23_A3671CRCCrTip[0];
               if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
               {
                  AV47FormaPgtSAT = 3;
                  cmbavFormapgtsat.setValue( (long)(AV47FormaPgtSAT) );
               }
               if (true) break;
            }
            pr_default.close(1);
         }
         else
         {
            AV47FormaPgtSAT = 1;
            cmbavFormapgtsat.setValue( (long)(AV47FormaPgtSAT) );
         }
         // The payment combo is disabled, so the payment form is fixed by the card code passed to
         // execute.
         cmbavFormapgtsat.setEnabled( 0 );
         // S112 now looks up product 2. The caller's price is kept unless it is zero, in which
         // case the product's table price and a new total are used.
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         setFocus(bttBtenter);
         // evlavo39a with "BUSCARPRM" fills the 60-slot AV53CMPrgCmp. Only slot 26, the 27th
         // entry, is read afterwards.
         args = new Object[] {AV5Ec, "WCR50AAUX", AV53CMPrgCmp, "BUSCARPRM"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV53CMPrgCmp = (String[])(args[2]) ;
         }
         // The test is inverted on purpose in the code: slot 26 equal to "N" selects the
         // supermercado variant ("S"), and any other value, including an empty one, gives "N".
         if ( StringUtil.StrCmp(AV53CMPrgCmp[26], "N") == 0 )
         {
            AV54PCR50BSUPERMERCADO = "S";
         }
         else
         {
            AV54PCR50BSUPERMERCADO = "N";
         }
      }

      /// <summary>
      /// Runs when focus leaves the product-code field. It repeats the product lookup so the
      /// description, and a zero price, follow the typed code.
      /// </summary>
      protected void E13VR22( )
      {
         /* Ceprocod_Enter Routine */
         eventLevelContext();
         S112 ();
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

      /// <summary>
      /// Runs when focus leaves the quantity field. It recomputes the total from the price
      /// currently on screen; for example, quantity 3 at price 2.50 gives 7.50. The product is not
      /// looked up again.
      /// </summary>
      protected void E14VR22( )
      {
         /* Crmov4qtd_Enter Routine */
         eventLevelContext();
         AV28Total = (decimal)(AV27CEProPre1Tab*AV26CRMov4Qtd);
         edtavTotal.setValue( AV28Total );
      }

      public override void GXEnter( )
      {
         E15VR22 ();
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

      protected void E15VR22( )
      {
         /* 'Btenter' Routine */
         eventLevelContext();
         // S122 shows its message for a bad CPF but does not set returnInSub, so the value and
         // quantity checks below still run.
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Because the total is price times quantity, a zero quantity normally makes the total
         // zero too, so this value message shows first. The quantity branch is reached only while
         // the displayed total is nonzero.
         if ( AV28Total == Convert.ToDecimal( 0 ) )
         {
            GXt_int1 = 99;
            GXt_char2 = "";
            GXt_char3 = "VALOR INVÁLIDO !!!";
            GXt_char4 = "";
            GXt_char5 = "";
            GXt_char6 = "";
            GXt_char7 = "";
            // wcm08h1 gets code 99 and the message text in its second text slot. It returns
            // AV57Pgmname by ref, and that value is shown in edtavPgmname.
            new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref GXt_int1, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5, ref GXt_char6, ref GXt_char7, ref AV57Pgmname) ;
            edtavPgmname.setValue( AV57Pgmname );
            setFocus(edtavCepropre1tab);
         }
         else if ( AV26CRMov4Qtd == Convert.ToDecimal( 0 ) )
         {
            GXt_int1 = 99;
            GXt_char7 = "";
            GXt_char6 = "QUANTIDADE INVÁLIDA !!!";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref GXt_int1, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref GXt_char2, ref AV57Pgmname) ;
            edtavPgmname.setValue( AV57Pgmname );
            setFocus(edtavCrmov4qtd);
         }
         else
         {
            // Clears all 20 slots, since GX_I runs from 1 to 20 and maps to indexes 0 to 19. The
            // slots used below are then filled, so no text is left over from an earlier
            // confirmation.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV30Mensagens[GX_I-1] = "";
               refreshArray("Mensagens") ;
               GX_I = (int)(GX_I+1);
            }
            AV30Mensagens[0] = "EMITIR CUPOM FISCAL";
            refreshArray("Mensagens") ;
            // Str formats the total to width 12 with 2 decimals; for example, 7.5 becomes "7.50"
            // padded on the left to 12 characters.
            AV30Mensagens[1] = "NO VALOR : " + StringUtil.Str( AV28Total, 12, 2);
            refreshArray("Mensagens") ;
            AV30Mensagens[2] = "";
            refreshArray("Mensagens") ;
            AV30Mensagens[3] = "[SIM] - EMITIR             [NÃO] - CANCELAR";
            refreshArray("Mensagens") ;
            // Slots 15 to 19 carry control data rather than prompt text. Slot 19 starts as "N" and
            // is where wcm08h2 leaves the answer.
            AV30Mensagens[15] = AV57Pgmname;
            refreshArray("Mensagens") ;
            AV30Mensagens[16] = "S";
            refreshArray("Mensagens") ;
            AV30Mensagens[17] = "";
            refreshArray("Mensagens") ;
            AV30Mensagens[18] = "";
            refreshArray("Mensagens") ;
            AV30Mensagens[19] = "N";
            refreshArray("Mensagens") ;
            new GeneXus.Programs.wcm08h2(context, remoteHandle, base.context ).execute( ref AV30Mensagens) ;
            // Only a trimmed "S" in slot 19 emits the receipt. Any other answer goes to the code 2
            // message at the end.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV30Mensagens[19]), "S") == 0 )
            {
               // Models 39 and 40 take the pcr50a, item, pcr91a and wcr51a path. Every other model
               // value prints through pimpfis05.
               if ( ( AV10CMFilModImpFis == 39 ) || ( AV10CMFilModImpFis == 40 ) )
               {
                  // The fixed date 31/12/9999 is passed to pcr50a as the sale date. The value
                  // pcr50a returns in slot 2 is then used in the item, pcr91a and wcr51a calls.
                  AV38DataAux = context.localUtil.CToD( "31/12/9999", 4);
                  AV43CRMovSeq = 0;
                  AV48CRMov2Sit = 1;
                  AV49CRCCrCod = 0;
                  AV51PriVez = "S";
                  // Card payments (forms 2 and 3) change the situation from 1 to 5 and pass the
                  // caller's card code. A cash sale sends card code 0.
                  if ( ( AV47FormaPgtSAT == 2 ) || ( AV47FormaPgtSAT == 3 ) )
                  {
                     AV48CRMov2Sit = 5;
                     AV49CRCCrCod = AV50CRMov6CCrCod;
                  }
                  // Arguments are matched by position. pcr50a must return exactly 64 entries for
                  // any result to be read, and only slots 0 to 4, 7 to 9, 12, 23, 25, 27, 28, 34
                  // and 54 are copied back. Inserting or moving an entry shifts this mapping.
                  args = new Object[] {AV5Ec, AV6FilCod, AV38DataAux, AV43CRMovSeq, AV28Total, 0m, 0m, AV16UsuNom, AV31CRCliCod, AV32CRCliDes, 0L, "", Gx_date, "", "", 0m, 0m, 0m, 0m, 0m, "", "", "", AV48CRMov2Sit, (short)(0), AV49CRCCrCod, (short)(1), AV57Pgmname, AV39Erro, 0m, "", "", "", "", AV29CRMov2CPF, "", "", "", (short)(0), (short)(0), 0, 0m, 0m, 0m, 0m, 0m, 0L, (short)(0), "", (short)(0), "", 0m, 0m, "", AV40CRMov2OrcDtaHor, "", (short)(0), 0m, "", 0m, "T", "", "", ""} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 64 ) )
                  {
                     AV5Ec = (short)(args[0]) ;
                     AV6FilCod = (short)(args[1]) ;
                     AV38DataAux = (DateTime)(args[2]) ;
                     AV43CRMovSeq = (int)(args[3]) ;
                     AV28Total = (decimal)(args[4]) ;
                     AV16UsuNom = (String)(args[7]) ;
                     AV31CRCliCod = (long)(args[8]) ;
                     AV32CRCliDes = (String)(args[9]) ;
                     Gx_date = (DateTime)(args[12]) ;
                     AV48CRMov2Sit = (short)(args[23]) ;
                     AV49CRCCrCod = (int)(args[25]) ;
                     AV57Pgmname = (String)(args[27]) ;
                     AV39Erro = (String)(args[28]) ;
                     AV29CRMov2CPF = (String)(args[34]) ;
                     AV40CRMov2OrcDtaHor = (DateTime)(args[54]) ;
                  }
                  edtavTotal.setValue( AV28Total );
                  edtavCrclicod.setValue( AV31CRCliCod );
                  edtavCrclides.setValue( AV32CRCliDes );
                  edtavPgmname.setValue( AV57Pgmname );
                  edtavCrmov2cpf.setValue( AV29CRMov2CPF );
                  // Both item programs receive the same first 53 entries, including the sale
                  // sequence from pcr50a and AV51PriVez starting at "S". pcr50b adds 0L and ""
                  // before AV51PriVez and "" before the vector. That puts AV51PriVez at index 55
                  // instead of 53 and the vector at 57 instead of 54, with lengths 58 and 55.
                  if ( StringUtil.StrCmp(AV54PCR50BSUPERMERCADO, "S") == 0 )
                  {
                     args = new Object[] {AV5Ec, AV6FilCod, AV38DataAux, AV43CRMovSeq, AV24CEProCod, AV25CEProDes, 1, AV27CEProPre1Tab, 0m, 0m, 0m, AV26CRMov4Qtd, (short)(0), AV16UsuNom, 0L, "", Gx_date, AV31CRCliCod, 0m, (short)(0), "", 0m, 0m, 0m, (short)(1), (short)(0), AV41CROrcDtaHor, (short)(0), "", "", "", "", "", 0m, "", "", (short)(0), (short)(0), "", 0m, (short)(0), AV42CMFiAArrTru, (short)(0), "", "", "", "", "", "", 0m, 0m, "", (short)(0), AV51PriVez, AV52PRM_Vetor} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50bsupermercado", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 55 ) )
                     {
                        AV5Ec = (short)(args[0]) ;
                        AV6FilCod = (short)(args[1]) ;
                        AV38DataAux = (DateTime)(args[2]) ;
                        AV43CRMovSeq = (int)(args[3]) ;
                        AV24CEProCod = (long)(args[4]) ;
                        AV25CEProDes = (String)(args[5]) ;
                        AV27CEProPre1Tab = (decimal)(args[7]) ;
                        AV26CRMov4Qtd = (decimal)(args[11]) ;
                        AV16UsuNom = (String)(args[13]) ;
                        Gx_date = (DateTime)(args[16]) ;
                        AV31CRCliCod = (long)(args[17]) ;
                        AV41CROrcDtaHor = (DateTime)(args[26]) ;
                        AV42CMFiAArrTru = (String)(args[41]) ;
                        AV51PriVez = (String)(args[53]) ;
                        AV52PRM_Vetor = (String[])(args[54]) ;
                     }
                     edtavCeprocod.setValue( AV24CEProCod );
                     edtavCeprodes.setValue( AV25CEProDes );
                     edtavCepropre1tab.setValue( AV27CEProPre1Tab );
                     edtavCrmov4qtd.setValue( AV26CRMov4Qtd );
                     edtavCrclicod.setValue( AV31CRCliCod );
                  }
                  else
                  {
                     args = new Object[] {AV5Ec, AV6FilCod, AV38DataAux, AV43CRMovSeq, AV24CEProCod, AV25CEProDes, 1, AV27CEProPre1Tab, 0m, 0m, 0m, AV26CRMov4Qtd, (short)(0), AV16UsuNom, 0L, "", Gx_date, AV31CRCliCod, 0m, (short)(0), "", 0m, 0m, 0m, (short)(1), (short)(0), AV41CROrcDtaHor, (short)(0), "", "", "", "", "", 0m, "", "", (short)(0), (short)(0), "", 0m, (short)(0), AV42CMFiAArrTru, (short)(0), "", "", "", "", "", "", 0m, 0m, "", (short)(0), 0L, "", AV51PriVez, "", AV52PRM_Vetor} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 58 ) )
                     {
                        AV5Ec = (short)(args[0]) ;
                        AV6FilCod = (short)(args[1]) ;
                        AV38DataAux = (DateTime)(args[2]) ;
                        AV43CRMovSeq = (int)(args[3]) ;
                        AV24CEProCod = (long)(args[4]) ;
                        AV25CEProDes = (String)(args[5]) ;
                        AV27CEProPre1Tab = (decimal)(args[7]) ;
                        AV26CRMov4Qtd = (decimal)(args[11]) ;
                        AV16UsuNom = (String)(args[13]) ;
                        Gx_date = (DateTime)(args[16]) ;
                        AV31CRCliCod = (long)(args[17]) ;
                        AV41CROrcDtaHor = (DateTime)(args[26]) ;
                        AV42CMFiAArrTru = (String)(args[41]) ;
                        AV51PriVez = (String)(args[55]) ;
                        AV52PRM_Vetor = (String[])(args[57]) ;
                     }
                     edtavCeprocod.setValue( AV24CEProCod );
                     edtavCeprodes.setValue( AV25CEProDes );
                     edtavCepropre1tab.setValue( AV27CEProPre1Tab );
                     edtavCrmov4qtd.setValue( AV26CRMov4Qtd );
                     edtavCrclicod.setValue( AV31CRCliCod );
                  }
                  // Slot 20 of the 30-slot vector (21-1) gets the sale sequence. For example,
                  // sequence 123 gives "Sequência Venda: 123", because the trim removes the
                  // padding that Str adds to width 6.
                  AV45V_MsgCRMov8[21-1] = "Sequência Venda: " + StringUtil.Trim( StringUtil.Str( AV43CRMovSeq, 6, 0));
                  refreshArray("V_msgcrmov8") ;
                  args = new Object[] {AV5Ec, AV6FilCod, AV38DataAux, AV43CRMovSeq, AV45V_MsgCRMov8, AV57Pgmname, ""} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr91a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV5Ec = (short)(args[0]) ;
                     AV6FilCod = (short)(args[1]) ;
                     AV38DataAux = (DateTime)(args[2]) ;
                     AV43CRMovSeq = (int)(args[3]) ;
                     AV45V_MsgCRMov8 = (String[])(args[4]) ;
                     AV57Pgmname = (String)(args[5]) ;
                  }
                  edtavPgmname.setValue( AV57Pgmname );
                  // wcr51a receives the sequence and date fixed by the calls above, together with
                  // the printer model and micro number. Its changes to the model and micro are
                  // shown on screen afterwards.
                  args = new Object[] {AV5Ec, AV6FilCod, AV21CMEmpNomFan, AV38DataAux, AV43CRMovSeq, AV10CMFilModImpFis, AV8NroMic, (short)(1), "", (short)(0), AV16UsuNom} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.wcr51a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     AV5Ec = (short)(args[0]) ;
                     AV6FilCod = (short)(args[1]) ;
                     AV21CMEmpNomFan = (String)(args[2]) ;
                     AV38DataAux = (DateTime)(args[3]) ;
                     AV43CRMovSeq = (int)(args[4]) ;
                     AV10CMFilModImpFis = (short)(args[5]) ;
                     AV8NroMic = (short)(args[6]) ;
                     AV16UsuNom = (String)(args[10]) ;
                  }
                  cmbavCmfilmodimpfis.setValue( (long)(AV10CMFilModImpFis) );
                  edtavNromic.setValue( (long)(AV8NroMic) );
                  // Code 10 with all text slots empty is sent to wcm08h1 after either emission
                  // path finishes.
                  GXt_int1 = 10;
                  GXt_char7 = "";
                  GXt_char6 = "";
                  GXt_char5 = "";
                  GXt_char4 = "";
                  GXt_char3 = "";
                  GXt_char2 = "";
                  new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref GXt_int1, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref GXt_char2, ref AV57Pgmname) ;
                  edtavPgmname.setValue( AV57Pgmname );
               }
               else
               {
                  // pimpfis05 gets product, total, CPF, quantity and client directly, with no sale
                  // sequence or date. It must return exactly 8 entries for the changed values to
                  // be copied back and shown.
                  args = new Object[] {AV5Ec, AV6FilCod, AV24CEProCod, AV28Total, AV29CRMov2CPF, AV26CRMov4Qtd, AV31CRCliCod, AV16UsuNom} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis05", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV5Ec = (short)(args[0]) ;
                     AV6FilCod = (short)(args[1]) ;
                     AV24CEProCod = (long)(args[2]) ;
                     AV28Total = (decimal)(args[3]) ;
                     AV29CRMov2CPF = (String)(args[4]) ;
                     AV26CRMov4Qtd = (decimal)(args[5]) ;
                     AV31CRCliCod = (long)(args[6]) ;
                     AV16UsuNom = (String)(args[7]) ;
                  }
                  edtavCeprocod.setValue( AV24CEProCod );
                  edtavTotal.setValue( AV28Total );
                  edtavCrmov2cpf.setValue( AV29CRMov2CPF );
                  edtavCrmov4qtd.setValue( AV26CRMov4Qtd );
                  edtavCrclicod.setValue( AV31CRCliCod );
                  GXt_int1 = 10;
                  GXt_char7 = "";
                  GXt_char6 = "";
                  GXt_char5 = "";
                  GXt_char4 = "";
                  GXt_char3 = "";
                  GXt_char2 = "";
                  new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref GXt_int1, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref GXt_char2, ref AV57Pgmname) ;
                  edtavPgmname.setValue( AV57Pgmname );
               }
            }
            else
            {
               // Reached when the confirmation answer is not "S". Code 2 is sent with empty text
               // and uses the second set of temporaries.
               GXt_int8 = 2;
               GXt_char9 = "";
               GXt_char10 = "";
               GXt_char11 = "";
               GXt_char12 = "";
               GXt_char13 = "";
               GXt_char14 = "";
               new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref GXt_int8, ref GXt_char9, ref GXt_char10, ref GXt_char11, ref GXt_char12, ref GXt_char13, ref GXt_char14, ref AV57Pgmname) ;
               edtavPgmname.setValue( AV57Pgmname );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs from the Cancelar SAT button with no confirmation prompt. wcm08kb fills the company,
      /// branch, sequence and user by ref. pcr03c then receives that sequence with the fixed date
      /// 31/12/9999, the printer model and the micro number.
      /// </summary>
      protected void E16VR22( )
      {
         /* Bttbtenter1_Click Routine */
         eventLevelContext();
         AV38DataAux = context.localUtil.CToD( "31/12/9999", 4);
         new GeneXus.Programs.wcm08kb(context, remoteHandle, base.context ).execute( ref AV5Ec, ref AV6FilCod, ref AV43CRMovSeq, ref AV16UsuNom) ;
         args = new Object[] {AV5Ec, AV6FilCod, AV38DataAux, AV43CRMovSeq, AV10CMFilModImpFis, AV8NroMic, AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr03c", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV6FilCod = (short)(args[1]) ;
            AV38DataAux = (DateTime)(args[2]) ;
            AV43CRMovSeq = (int)(args[3]) ;
            AV10CMFilModImpFis = (short)(args[4]) ;
            AV8NroMic = (short)(args[5]) ;
            AV16UsuNom = (String)(args[6]) ;
         }
         cmbavCmfilmodimpfis.setValue( (long)(AV10CMFilModImpFis) );
         edtavNromic.setValue( (long)(AV8NroMic) );
         eventLevelResetContext();
      }

      /// <summary>
      /// The description is cleared first, so a product code with no matching row leaves it empty
      /// while price and total stay unchanged. Only the first row is read. Its table price replaces
      /// the current price only when that price is zero; for example, quantity 2 at a table price
      /// of 3.90 then gives a total of 7.80.
      /// </summary>
      protected void S112( )
      {
         /* 'PESQUISA' Routine */
         AV25CEProDes = "";
         edtavCeprodes.setValue( AV25CEProDes );
         /* Using cursor W00R24 */
         pr_default.execute(2, new Object[] {AV5Ec, AV24CEProCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A424CEProCod = W00R24_A424CEProCod[0];
            A25CMEmpCod = W00R24_A25CMEmpCod[0];
            A514CEProDes = W00R24_A514CEProDes[0];
            A554CEProPre1T = W00R24_A554CEProPre1T[0];
            AV25CEProDes = A514CEProDes;
            edtavCeprodes.setValue( AV25CEProDes );
            if ( AV27CEProPre1Tab == Convert.ToDecimal( 0 ) )
            {
               AV27CEProPre1Tab = A554CEProPre1T;
               edtavCepropre1tab.setValue( AV27CEProPre1Tab );
               AV28Total = (decimal)(AV26CRMov4Qtd*AV27CEProPre1Tab);
               edtavTotal.setValue( AV28Total );
            }
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Runs when the CPF field's enter control fires and only re-validates the CPF; the receipt
      /// is not emitted from here.
      /// </summary>
      protected void E17VR22( )
      {
         /* Crmov2cpf_Entercontrol Routine */
         eventLevelContext();
         S122 ();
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

      /// <summary>
      /// An empty CPF is accepted without a check. Otherwise evlavo46a sets the flag, and 1 means it
      /// failed, so the invalid-CPF message is shown.
      /// </summary>
      protected void S122( )
      {
         /* 'VALIDAR' Routine */
         if ( StringUtil.StrCmp(AV29CRMov2CPF, "") != 0 )
         {
            // evlavo46a gets a copy of the CPF plus "S". The value it may return in AV34CRCliCPF
            // is not copied back to AV29CRMov2CPF, so the field keeps what was typed.
            AV34CRCliCPF = AV29CRMov2CPF;
            args = new Object[] {AV34CRCliCPF, AV35Flag, "S"} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV34CRCliCPF = (String)(args[0]) ;
               AV35Flag = (short)(args[1]) ;
            }
            if ( AV35Flag == 1 )
            {
               GXt_int8 = 98;
               GXt_char14 = "CPF INVÁLIDO !!!";
               GXt_char13 = "";
               GXt_char12 = "";
               GXt_char11 = "";
               GXt_char10 = "";
               GXt_char9 = "";
               new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref GXt_int8, ref GXt_char14, ref GXt_char13, ref GXt_char12, ref GXt_char11, ref GXt_char10, ref GXt_char9, ref AV57Pgmname) ;
               edtavPgmname.setValue( AV57Pgmname );
            }
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load routine for the panel. It does nothing beyond calling the empty nextLoad, which keeps
      /// refreshes free of database work.
      /// </summary>
      protected void E11VR22( )
      {
         /* Load Routine */
         nextLoad();
      }

   }

}
