/*
 * Turns one stored sale into a SAT coupon inside a small modal window, and optionally prints its
 * receipt. `execute` copies eleven by-reference arguments into fields and calls `start`. The work
 * is done by the start routine `E12VYH2`, which `GXStart` runs, and the fields are then copied
 * back to the caller. `E12VYH2` reads the checkout settings and the sale through single-row
 * cursors and decides through `AV10Flag` whether a coupon may be issued. It then chains programs
 * loaded by name with `ClassLoader.Execute` for tax id entry, emission, receipt printing and image
 * cleanup. Each of these calls reads results back only when the `args` array returns with its
 * expected length.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// A workpanel with no grid or input controls. Fields starting with `A` are copied from the
   /// one-slot `W00YH` buffers after each cursor fetch and then into `AV` fields, which are what
   /// later decisions read. After a run, `execute` hands the `AV` values that mirror its parameters
   /// back to the caller.
   /// </summary>
   public class wcr51a : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds its own `GxContext`, loads the
      /// data stores into it and sets a theme. `IsMain` is true, so `cleanup` later closes this
      /// context's connections.
      /// </summary>
      public wcr51a( int hnd ,
                     ModelContext jContext )
         :base( hnd , jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program opens this panel with its own context. The base gets handle -1
      /// and no `ModelContext`. `IsMain` stays false, so `cleanup` leaves the caller's connections
      /// open.
      /// </summary>
      public wcr51a( IGxContext context )
         :base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but it forwards a real handle and `ModelContext` to the
      /// base. `IsMain` is again false, so the shared context's connections survive this panel's
      /// cleanup.
      /// </summary>
      public wcr51a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         :base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // The same text is assigned to `AV67Pgmname` in `initialize`, and that copy is the one
         // shown in messages and trace lines.
         return "WCR51A" ;
      }

      public override String getFrmTitle( )
      {
         return "SAT - Comunicação Direta ou Fila" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // Keep this value and `getFrmHeight` in step with the 666 by 142 `GXPanel` built in
         // `screen`.
         return 666 ;
      }

      public override int getFrmHeight( )
      {
         return 142 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR51A.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         // The form is modal and has no control box, maximize or minimize button. It closes
         // through F1 (`E13VYH2`) or at the end of the start routine, and both of these call
         // `cleanup`.
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

      public override bool getCtrlBox( )
      {
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for callers. Each `ref` argument is copied into its field, the panel runs, and
      /// each field is copied back, so the caller's variables receive whatever the processing left.
      /// For example, a caller passing `aP7_Funcao` = 99 gets 1 back, because `E12VYH2` rewrites 99
      /// to 1. `aP8_CRMov2CPF` can come back as the tax id read from the sale row or as the one
      /// entered in `wcm08k`, instead of the value passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_Data ,
                           ref int aP4_Seq ,
                           ref short aP5_CMFilModImpFis ,
                           ref short aP6_CMPm1NroMic ,
                           ref short aP7_Funcao ,
                           ref String aP8_CRMov2CPF ,
                           ref short aP9_V1 ,
                           ref String aP10_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17Data = aP3_Data;
         this.AV18Seq = aP4_Seq;
         this.AV19CMFilModImpFis = aP5_CMFilModImpFis;
         this.AV20CMPm1NroMic = aP6_CMPm1NroMic;
         this.AV21Funcao = aP7_Funcao;
         this.AV29CRMov2CPF = aP8_CRMov2CPF;
         this.AV9V1 = aP9_V1;
         this.AV6UsuNom = aP10_UsuNom;
         executePrivate();
         // The copy-back happens after `executePrivate` returns, even when the start routine left
         // early. Values changed by called programs before an early exit therefore still reach the
         // caller.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_Data=this.AV17Data;
         aP4_Seq=this.AV18Seq;
         aP5_CMFilModImpFis=this.AV19CMFilModImpFis;
         aP6_CMPm1NroMic=this.AV20CMPm1NroMic;
         aP7_Funcao=this.AV21Funcao;
         aP8_CRMov2CPF=this.AV29CRMov2CPF;
         aP9_V1=this.AV9V1;
         aP10_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the refresh routine `E11VYH2`, which only calls the empty `nextLoad`, so a refresh
      /// changes no state in this panel.
      /// </summary>
      public override void standAlone( )
      {
         /* GeneXus formulas */
         E11VYH2( ) ;
      }

      /// <summary>
      /// Pulls control values into variables, recomputes through `standAlone` and pushes them back.
      /// Both transfer methods are empty here, so in effect only the refresh routine runs.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();      }

      /// <summary>
      /// Runs the start routine. If that routine set `returnInSub`, this method calls `cleanup`
      /// again, when `canCleanup` allows, before leaving. Both the early exits and the normal end
      /// of `E12VYH2` set `returnInSub`, so this second call can happen after either one.
      /// </summary>
      public override void GXStart( )
      {
         E12VYH2 ();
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
      /// Does the whole job in one pass: place the form, read the settings for `AV20CMPm1NroMic`,
      /// load the sale, filter out cases that may not get a coupon, then emit the coupon, decide on
      /// and print the receipt, and delete image files. Each early exit sets `returnInSub`, calls
      /// `cleanup` when allowed and returns. The normal path falls through to the final `cleanup`
      /// at the end.
      /// </summary>
      protected void E12VYH2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // evlavo68a with "C" may return a new position. The form is moved only when the returned
         // height is positive.
         AV30ALTURA = getHeight();
         AV31LARGURA = getWidth();
         args = new Object[] {"C", AV30ALTURA, AV31LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV30ALTURA = (long)(args[1]) ;
            AV31LARGURA = (long)(args[2]) ;
         }
         if ( AV30ALTURA > 0 )
         {
            // The returned pair is used as top and left coordinates, each narrowed from `long` to
            // `int`.
            this.setTop((int)(AV30ALTURA));
            this.setLeft((int)(AV31LARGURA));
         }
         /* Object Property */
         setVisible(0);
         // Slot 50 of AV56Vetor is set to "XX" before evlavo07e runs, and the vector evlavo07e returns
         // replaces the whole array. Only slot 64 of that result is read, just below.
         AV56Vetor[50-1] = "XX";
         this.refreshArray("Vetor");
         // `evlavo07e` receives company, branch, the key "CONF.VENDA" and the vector. Company and
         // branch are read back too, so `AV7Ec` and `AV8FilCod` may change here, and every later
         // cursor and call uses the returned values.
         args = new Object[] {AV7Ec, AV8FilCod, "CONF.VENDA", AV56Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV56Vetor = (String[])(args[3]) ;
         }
         // AV55InformouAntes is slot 64 of the vector that evlavo07e filled for "CONF.VENDA". An "S"
         // there changes how the customer tax id prompt is handled further down.
         AV55InformouAntes = StringUtil.Trim( AV56Vetor[64-1]);
         // `AV57TelVda` starts at "N" and becomes "S" only for function 99 below.
         // `AV60GerArqTxtDebug` gates the debug file calls here, in `S112` and at the end of this
         // routine.
         AV57TelVda = "N";
         AV60GerArqTxtDebug = "N";
         if ( StringUtil.StrCmp(AV60GerArqTxtDebug, "S") == 0 )
         {
            AV61ArquivoTXT = "C:\\TEMP\\DEBUG.TXT";
            // The call with mode "A" returns the file handle `AV62File`. The later "G" calls in
            // `S112` and the final "F" call pass this handle back.
            args = new Object[] {"A", AV61ArquivoTXT, AV62File, 0, ""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV61ArquivoTXT = (String)(args[1]) ;
               AV62File = (short)(args[2]) ;
            }
         }
         // Function 99 runs as function 1, with `AV57TelVda` raised. That flag lets the tax id
         // prompt be skipped when slot 64 says the id was given before. The caption below and the
         // caller's copy both see 1 rather than 99.
         if ( AV21Funcao == 99 )
         {
            AV57TelVda = "S";
            AV21Funcao = 1;
         }
         // Each number is formatted with `Str` to a fixed width and then trimmed. Company 1,
         // branch 2, sequence 35 and function 1 therefore give "EMPRESA: 1 FILIAL: 2 DATA: …
         // SEQUÊNCIA: 35 FUNÇÃO: 1", with the date formatted by `DToC` in between.
         lblTxtdadosvenda.setCaption( "EMPRESA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV7Ec), 3, 0))+" FILIAL: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV8FilCod), 3, 0))+" DATA: "+context.localUtil.DToC( AV17Data, 4, "/")+" SEQUÊNCIA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV18Seq), 6, 0))+" FUNÇÃO: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV21Funcao), 2, 0))) ;
         // Set to 1 only when cursor 0 has yielded a row. It stays 0 when no settings exist for
         // `AV20CMPm1NroMic`, and the check after the loop relies on that.
         AV66GXLvl25 = 0;
         /* Using cursor W00YH2 */
         pr_default.execute(0, new Object[] {AV20CMPm1NroMic});
         // Cursor 0 is `W00YH2`, keyed by `AV20CMPm1NroMic`. The loop runs until status 101 but
         // breaks after the first row, so at most one row is read. The number passed to `execute`
         // and `close` must match the position of this cursor's buffers in the `DataStoreProvider`
         // list built in `initialize`.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2217CMPm1NroMi = W00YH2_A2217CMPm1NroMi[0];
            A8322CMPM1PathS = W00YH2_A8322CMPM1PathS[0];
            A8902CMPM1ScUsa = W00YH2_A8902CMPM1ScUsa[0];
            A9051CMPM1ScMos = W00YH2_A9051CMPM1ScMos[0];
            A9062CMPM1ImpSa = W00YH2_A9062CMPM1ImpSa[0];
            A8932CMPM1SatVe = W00YH2_A8932CMPM1SatVe[0];
            A8754CMPM1NFisM = W00YH2_A8754CMPM1NFisM[0];
            AV66GXLvl25 = 1;
            // Only these `AV` copies are used after the cursor closes. Later decisions read the
            // SAT path, the `ScUsa` and `ScMos` flags, the receipt mode `AV37CMPM1ImpSat`, the
            // version `AV43CMPM1SatVer` and the model `AV47CMPM1NFisMod`.
            AV22CMPM1PathSAT = A8322CMPM1PathS;
            AV33CMPM1ScUsa = A8902CMPM1ScUsa;
            AV36CMPM1ScMos = A9051CMPM1ScMos;
            AV37CMPM1ImpSat = A9062CMPM1ImpSa;
            AV43CMPM1SatVer = A8932CMPM1SatVe;
            AV47CMPM1NFisMod = A8754CMPM1NFisM;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(0);
         // Without settings for the given micro number, the panel shows message code 99 through
         // `wcm08h1` and leaves before any sale is read. `wcm08h1` may rewrite `AV67Pgmname`.
         if ( AV66GXLvl25 == 0 )
         {
            args = new Object[] {(short)(99), "Número do micro não foi informado !", "", "", "", "", "", AV67Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV67Pgmname = (String)(args[7]) ;
            }
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // evlavo62b may rewrite AV22CMPM1PathSAT. The image file names are later appended to this
         // path with no separator added, so any trailing separator has to come from the value
         // returned here.
         args = new Object[] {AV22CMPM1PathSAT, ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo62b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV22CMPM1PathSAT = (String)(args[0]) ;
         }
         // Each `AV63Linha` assignment builds one trace entry from the program name, a fixed
         // marker and the current timestamp. The `S112` call that follows writes it to the debug
         // file when debugging is on.
         AV63Linha = "PROGRAMA: "+StringUtil.Trim( AV67Pgmname)+" LINHA: 41 "+context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
         /* Execute user subroutine: 'GERAR ARQUIVO TEXTO DEBUG' */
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
         // Only functions 1, 2, 3, 10 and 98 are processed; any other value gets the
         // invalid-function message in the `else` branch. `AV10Flag` starts at "N", and only a
         // sale that is found and at or below the value limit sets it to "S". The emission and
         // printing steps further down all sit inside a check of that flag.
         if ( (AV21Funcao==1) || (AV21Funcao==2) || (AV21Funcao==3) || (AV21Funcao==10) || (AV21Funcao==98) )
         {
            AV10Flag = "N";
            AV68GXLvl46 = 0;
            /* Using cursor W00YH3 */
            pr_default.execute(1, new Object[] {AV7Ec, AV8FilCod, AV17Data, AV18Seq});
            // Cursor 1 (`W00YH3`) is keyed by company, branch, date and sequence, and like cursor
            // 0 it yields at most one row. `AV68GXLvl46` records whether a row was read.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2803CRMovSeq = W00YH3_A2803CRMovSeq[0];
               A2802CRMovDta = W00YH3_A2802CRMovDta[0];
               A26CMFilCod = W00YH3_A26CMFilCod[0];
               A25CMEmpCod = W00YH3_A25CMEmpCod[0];
               A2734CRMov2VlrO = W00YH3_A2734CRMov2VlrO[0];
               A8708CRMov2NroN = W00YH3_A8708CRMov2NroN[0];
               A1420CRMov2DesC = W00YH3_A1420CRMov2DesC[0];
               A2747CRMov2CodC = W00YH3_A2747CRMov2CodC[0];
               n2747CRMov2CodC = W00YH3_n2747CRMov2CodC[0];
               A2996CRMov2CPF = W00YH3_A2996CRMov2CPF[0];
               A2767CRMov2VdaC = W00YH3_A2767CRMov2VdaC[0];
               A9771CRCliPEC = W00YH3_A9771CRCliPEC[0];
               n9771CRCliPEC = W00YH3_n9771CRCliPEC[0];
               A9771CRCliPEC = W00YH3_A9771CRCliPEC[0];
               n9771CRCliPEC = W00YH3_n9771CRCliPEC[0];
               AV68GXLvl46 = 1;
               // A sale worth 10000.01 takes this branch and leaves `AV10Flag` at "N", so no
               // coupon is issued. Exactly 10000.00 goes to the `else` and can proceed. Inside
               // this branch, `pcr50q2` and the warning through `wcm08h1g` run only when
               // `A8708CRMov2NroN` is 0.
               if ( A2734CRMov2VlrO > 10000 )
               {
                  if ( 0 == A8708CRMov2NroN )
                  {
                     args = new Object[] {AV7Ec, AV8FilCod, AV17Data, AV18Seq, AV20CMPm1NroMic, AV21Funcao, AV32Erro} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50q2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV8FilCod = (short)(args[1]) ;
                        AV17Data = (DateTime)(args[2]) ;
                        AV18Seq = (int)(args[3]) ;
                        AV20CMPm1NroMic = (short)(args[4]) ;
                        AV21Funcao = (short)(args[5]) ;
                        AV32Erro = (String)(args[6]) ;
                     }
                     // The warning builds five lines. They hold the sale date and sequence from
                     // the cursor row, the customer code and description, two fixed texts, and the
                     // value formatted with the mask "ZZZ,ZZZ,ZZ9.99" next to the upper-cased
                     // program name.
                     AV39Mensagem1 = "VENDA: "+StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/"))+" SEQUÊNCIA: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
                     AV40Mensagem2 = "PARA CLIENTE: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0))+" - "+StringUtil.Trim( A1420CRMov2DesC);
                     AV41Mensagem3 = "VALOR FINAL MAIOR QUE O PERMITIDO PARA EMISSÃO DE SAT !!!";
                     AV42Mensagem4 = "AO INVÉS DE CUPOM FISCAL (SAT), EMITIR UMA NOTA FISCAL ELETRÔNICA !!!";
                     AV59Mensagem5 = "VALOR VENDA: R$: "+context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")+" PROGRAMA : "+StringUtil.Trim( StringUtil.Upper( AV67Pgmname));
                     args = new Object[] {AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV59Mensagem5, AV67Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV39Mensagem1 = (String)(args[0]) ;
                        AV40Mensagem2 = (String)(args[1]) ;
                        AV41Mensagem3 = (String)(args[2]) ;
                        AV42Mensagem4 = (String)(args[3]) ;
                        AV59Mensagem5 = (String)(args[4]) ;
                        AV67Pgmname = (String)(args[5]) ;
                     }
                  }
               }
               else
               {
                  // A sale within the limit copies the customer code, tax id, conditional-sale
                  // flag and `CRCliPEC` into `AV` fields and marks `AV10Flag` "S". Writing
                  // `AV29CRMov2CPF` here replaces any tax id the caller passed in, and that value
                  // is what `execute` returns.
                  AV28CRMov2CodCliFor = A2747CRMov2CodC;
                  AV29CRMov2CPF = A2996CRMov2CPF;
                  AV34CRMov2VdaCon = A2767CRMov2VdaC;
                  AV58CRCliPEC = A9771CRCliPEC;
                  AV10Flag = "S";
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               break;
            }
            pr_default.close(1);
            // When the sale does not exist, the message shows the date as formatted by evlavo60c,
            // plus the sequence. AV10Flag is forced to "N" so nothing below sends a coupon.
            if ( AV68GXLvl46 == 0 )
            {
               AV39Mensagem1 = "VENDA NÃO LOCALIZADA !";
               GXt_char1 = AV40Mensagem2;
               // `GXt_char1` is a scratch slot. `evlavo60c` returns the formatted date in position
               // 2, and `AV17Data` is read back from position 0, so the sale key used later can
               // also change here.
               args = new Object[] {AV17Data, "DD/MM/AAAA", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV17Data = (DateTime)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV40Mensagem2 = "DATA: "+GXt_char1;
               AV40Mensagem2 = AV40Mensagem2 + "   SEQ: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Seq), 6, 0));
               AV41Mensagem3 = "";
               AV42Mensagem4 = "";
               args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, "", "", AV67Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV39Mensagem1 = (String)(args[1]) ;
                  AV40Mensagem2 = (String)(args[2]) ;
                  AV41Mensagem3 = (String)(args[3]) ;
                  AV42Mensagem4 = (String)(args[4]) ;
                  AV67Pgmname = (String)(args[7]) ;
               }
               AV10Flag = "N";
            }
            AV63Linha = "PROGRAMA: "+StringUtil.Trim( AV67Pgmname)+" LINHA: 79 "+context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
            /* Execute user subroutine: 'GERAR ARQUIVO TEXTO DEBUG' */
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
            // Reached for functions 1, 2 and 3 whenever `AV10Flag` is still "N" at this point;
            // functions 10 and 98 skip this message. The date is built the same way as in the
            // not-found branch, again through `evlavo60c`.
            if ( StringUtil.StrCmp(AV10Flag, "N") == 0 )
            {
               if ( (AV21Funcao!=10) && (AV21Funcao!=98) )
               {
                  AV39Mensagem1 = "Venda: ";
                  GXt_char1 = AV39Mensagem1;
                  args = new Object[] {AV17Data, "DD/MM/AAAA", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV17Data = (DateTime)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV39Mensagem1 += GXt_char1;
                  AV39Mensagem1 = AV39Mensagem1 + " Seq: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Seq), 6, 0));
                  AV40Mensagem2 = "NÃO FOI ENCONTRADA  !!!";
                  AV41Mensagem3 = "(" + StringUtil.Trim( AV67Pgmname) + ")";
                  args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, "", "", "", AV67Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV39Mensagem1 = (String)(args[1]) ;
                     AV40Mensagem2 = (String)(args[2]) ;
                     AV41Mensagem3 = (String)(args[3]) ;
                     AV67Pgmname = (String)(args[7]) ;
                  }
               }
            }
            if ( StringUtil.StrCmp(AV10Flag, "S") == 0 )
            {
               // A conditional sale (`AV34CRMov2VdaCon` "S") may not get a coupon. After the
               // message, `AV10Flag` drops to "N", so every block guarded by the flag below is
               // skipped.
               if ( StringUtil.StrCmp(AV34CRMov2VdaCon, "S") == 0 )
               {
                  AV39Mensagem1 = "Venda: ";
                  GXt_char1 = AV39Mensagem1;
                  args = new Object[] {AV17Data, "DD/MM/AAAA", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV17Data = (DateTime)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV39Mensagem1 += GXt_char1;
                  AV39Mensagem1 = AV39Mensagem1 + " Seq: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Seq), 6, 0));
                  AV40Mensagem2 = "É UMA VENDA CONDICIONAL";
                  AV41Mensagem3 = "E NÃO É PERMITIDO GERAR SAT  !!!";
                  AV42Mensagem4 = "(" + StringUtil.Trim( AV67Pgmname) + ")";
                  args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, "", "", AV67Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV39Mensagem1 = (String)(args[1]) ;
                     AV40Mensagem2 = (String)(args[2]) ;
                     AV41Mensagem3 = (String)(args[3]) ;
                     AV42Mensagem4 = (String)(args[4]) ;
                     AV67Pgmname = (String)(args[7]) ;
                  }
                  AV10Flag = "N";
               }
            }
            if ( StringUtil.StrCmp(AV10Flag, "S") == 0 )
            {
               // A settings row with `AV43CMPM1SatVer` below 1, such as 0, triggers the layout
               // message through `GXutil.msg` and sets `AV12OK` to "N".
               if ( AV43CMPM1SatVer < 1 )
               {
                  Gx_msg = "Não é mais permitido gerar Cupom SAT no layout 0.06 ! Mude para 0.07 ou 0.08 no Checkout !!!";
                  GXutil.msg( me( ), Gx_msg);
                  AV12OK = "N";
               }
            }
            if ( StringUtil.StrCmp(AV10Flag, "S") == 0 )
            {
               // For functions 1 and 10, `wcm08k` is skipped only when slot 64 says the id was
               // informed before and the call came in as function 99. In every other combination
               // it receives company, branch, name, customer code, current tax id, a zero amount
               // and the user. `pcr50s` then gets the sale key and the resulting tax id whether or
               // not the prompt ran.
               if ( (AV21Funcao==1) || (AV21Funcao==10) )
               {
                  if ( StringUtil.StrCmp(AV55InformouAntes, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV57TelVda, "S") != 0 )
                     {
                        args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV28CRMov2CodCliFor, AV29CRMov2CPF, (decimal)(0), AV6UsuNom} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 7 ) )
                        {
                           AV7Ec = (short)(args[0]) ;
                           AV8FilCod = (short)(args[1]) ;
                           AV5CMEmpNomFa = (String)(args[2]) ;
                           AV28CRMov2CodCliFor = (long)(args[3]) ;
                           AV29CRMov2CPF = (String)(args[4]) ;
                           AV6UsuNom = (String)(args[6]) ;
                        }
                     }
                  }
                  else
                  {
                     args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV28CRMov2CodCliFor, AV29CRMov2CPF, (decimal)(0), AV6UsuNom} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV8FilCod = (short)(args[1]) ;
                        AV5CMEmpNomFa = (String)(args[2]) ;
                        AV28CRMov2CodCliFor = (long)(args[3]) ;
                        AV29CRMov2CPF = (String)(args[4]) ;
                        AV6UsuNom = (String)(args[6]) ;
                     }
                  }
                  args = new Object[] {AV7Ec, AV8FilCod, AV17Data, AV18Seq, AV29CRMov2CPF} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50s", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     AV17Data = (DateTime)(args[2]) ;
                     AV18Seq = (int)(args[3]) ;
                     AV29CRMov2CPF = (String)(args[4]) ;
                  }
               }
               AV63Linha = "PROGRAMA: "+StringUtil.Trim( AV67Pgmname)+" LINHA: 128 "+context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
               /* Execute user subroutine: 'GERAR ARQUIVO TEXTO DEBUG' */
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
               // The form was hidden at the start of the routine and becomes visible only here,
               // once a coupon is going to be attempted.
               setVisible(1);
               // A value of 40 in `AV19CMFilModImpFis` selects the branch with the pre-check,
               // emission, discount review, receipt and image cleanup. Any other value goes to the
               // `else`, which calls `pcr50q` once with the same ten arguments and runs none of
               // the receipt steps.
               if ( AV19CMFilModImpFis == 40 )
               {
                  // `AV32Erro` is reset to "N" here. Function 2 skips `pcr50q2`, so its emission
                  // still proceeds, while for functions 1, 10 and 98 `pcr50q2` sets the flag
                  // first.
                  AV32Erro = "N";
                  if ( (AV21Funcao==1) || (AV21Funcao==10) || (AV21Funcao==98) )
                  {
                     args = new Object[] {AV7Ec, AV8FilCod, AV17Data, AV18Seq, AV20CMPm1NroMic, AV21Funcao, AV32Erro} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50q2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV8FilCod = (short)(args[1]) ;
                        AV17Data = (DateTime)(args[2]) ;
                        AV18Seq = (int)(args[3]) ;
                        AV20CMPm1NroMic = (short)(args[4]) ;
                        AV21Funcao = (short)(args[5]) ;
                        AV32Erro = (String)(args[6]) ;
                     }
                  }
                  AV63Linha = "PROGRAMA: "+StringUtil.Trim( AV67Pgmname)+" LINHA: 139 "+context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                  /* Execute user subroutine: 'GERAR ARQUIVO TEXTO DEBUG' */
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
                  // Emission runs for functions 1, 2, 10 and 98 and only while `AV32Erro` is "N";
                  // function 3 goes straight to the receipt block. `pcr50q` gets the full context
                  // and returns `AV32Erro` again, and that value gates both the discount review
                  // and the receipt.
                  if ( (AV21Funcao==1) || (AV21Funcao==2) || (AV21Funcao==10) || (AV21Funcao==98) )
                  {
                     if ( StringUtil.StrCmp(AV32Erro, "N") == 0 )
                     {
                        lblLabelstatus.setCaption( "Emitindo SAT  ...");
                        // Repainting right away makes the new caption visible while the following
                        // calls run.
                        lblLabelstatus.repaint();
                        AV63Linha = "PROGRAMA: "+StringUtil.Trim( AV67Pgmname)+" LINHA: 147 "+context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                        /* Execute user subroutine: 'GERAR ARQUIVO TEXTO DEBUG' */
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
                        args = new Object[] {AV7Ec, AV8FilCod, AV17Data, AV18Seq, AV19CMFilModImpFis, AV20CMPm1NroMic, AV21Funcao, AV32Erro, AV9V1, AV6UsuNom} ;
                        ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50q", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 10 ) )
                        {
                           AV7Ec = (short)(args[0]) ;
                           AV8FilCod = (short)(args[1]) ;
                           AV17Data = (DateTime)(args[2]) ;
                           AV18Seq = (int)(args[3]) ;
                           AV19CMFilModImpFis = (short)(args[4]) ;
                           AV20CMPm1NroMic = (short)(args[5]) ;
                           AV21Funcao = (short)(args[6]) ;
                           AV32Erro = (String)(args[7]) ;
                           AV9V1 = (short)(args[8]) ;
                           AV6UsuNom = (String)(args[9]) ;
                        }
                        AV63Linha = "PROGRAMA: "+StringUtil.Trim( AV67Pgmname)+" LINHA: 152 "+context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                        /* Execute user subroutine: 'GERAR ARQUIVO TEXTO DEBUG' */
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
                        if ( StringUtil.StrCmp(AV32Erro, "N") == 0 )
                        {
                           // The discount review needs `ScUsa` "S", `ScMos` anything but "N" (an
                           // empty value passes), and function 1 or 10. Cursor 2 (`W00YH4`) only
                           // tests whether any row exists for this sale key. The first row sets
                           // `AV35ProdComDescSc`, and then `wcr51g2` is opened for the sale.
                           if ( ( StringUtil.StrCmp(AV33CMPM1ScUsa, "S") == 0 ) && ( StringUtil.StrCmp(AV36CMPM1ScMos, "N") != 0 ) && ( ( AV21Funcao == 1 ) || ( AV21Funcao == 10 ) ) )
                           {
                              AV35ProdComDescSc = "N";
                              /* Using cursor W00YH4 */
                              pr_default.execute(2, new Object[] {AV7Ec, AV8FilCod, AV17Data, AV18Seq});
                              while ( (pr_default.getStatus(2) != 101) )
                              {
                                 A8908CRMov4VDSc = W00YH4_A8908CRMov4VDSc[0];
                                 A2803CRMovSeq = W00YH4_A2803CRMovSeq[0];
                                 A2802CRMovDta = W00YH4_A2802CRMovDta[0];
                                 A26CMFilCod = W00YH4_A26CMFilCod[0];
                                 A25CMEmpCod = W00YH4_A25CMEmpCod[0];
                                 AV35ProdComDescSc = "S";
                                 /* Exit For each command. Update data (if necessary), close cursors & exit. */
                                 break;
                              }
                              pr_default.close(2);
                              if ( StringUtil.StrCmp(AV35ProdComDescSc, "S") == 0 )
                              {
                                 args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV17Data, AV18Seq, AV6UsuNom} ;
                                 ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr51g2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 6 ) )
                                 {
                                    AV7Ec = (short)(args[0]) ;
                                    AV8FilCod = (short)(args[1]) ;
                                    AV5CMEmpNomFa = (String)(args[2]) ;
                                    AV17Data = (DateTime)(args[3]) ;
                                    AV18Seq = (int)(args[4]) ;
                                    AV6UsuNom = (String)(args[5]) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  AV63Linha = "PROGRAMA: "+StringUtil.Trim( AV67Pgmname)+" LINHA: 177 "+context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                  /* Execute user subroutine: 'GERAR ARQUIVO TEXTO DEBUG' */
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
                  // The receipt block runs for functions 1, 2, 3 and 10, and for 98 only when
                  // `AV58CRCliPEC` is 3. In each case `AV32Erro` must be "N".
                  // `AV38ImprimirReciboSAT` defaults to "S", and only functions 1 and 10 consult
                  // the receipt mode `AV37CMPM1ImpSat`.
                  if ( (AV21Funcao==1) || (AV21Funcao==2) || (AV21Funcao==3) || (AV21Funcao==10) || (AV58CRCliPEC==3) )
                  {
                     if ( StringUtil.StrCmp(AV32Erro, "N") == 0 )
                     {
                        AV38ImprimirReciboSAT = "S";
                        if ( (AV21Funcao==1) || (AV21Funcao==10) )
                        {
                           // Receipt modes for functions 1 and 10: "N" or "X" mean no receipt, and
                           // "P" asks the operator. Any other value, including an empty one, keeps
                           // "S" and prints.
                           if ( ( StringUtil.StrCmp(AV37CMPM1ImpSat, "N") == 0 ) || ( StringUtil.StrCmp(AV37CMPM1ImpSat, "X") == 0 ) )
                           {
                              AV38ImprimirReciboSAT = "N";
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV37CMPM1ImpSat, "P") == 0 )
                              {
                                 /* Using cursor W00YH5 */
                                 pr_default.execute(3, new Object[] {AV7Ec, AV8FilCod, AV17Data, AV18Seq});
                                 // Cursor 3 (`W00YH5`) reads the sale value and the extended SAT
                                 // number for the prompt. At most one row is copied into
                                 // `AV45CRMov2VlrOrg` and `AV46CRMov2ExtSAT`.
                                 while ( (pr_default.getStatus(3) != 101) )
                                 {
                                    A2803CRMovSeq = W00YH5_A2803CRMovSeq[0];
                                    A2802CRMovDta = W00YH5_A2802CRMovDta[0];
                                    A26CMFilCod = W00YH5_A26CMFilCod[0];
                                    A25CMEmpCod = W00YH5_A25CMEmpCod[0];
                                    A2734CRMov2VlrO = W00YH5_A2734CRMov2VlrO[0];
                                    A8309CRMov2ExtS = W00YH5_A8309CRMov2ExtS[0];
                                    AV45CRMov2VlrOrg = A2734CRMov2VlrO;
                                    AV46CRMov2ExtSAT = A8309CRMov2ExtS;
                                    /* Exit For each command. Update data (if necessary), close cursors & exit. */
                                    break;
                                 }
                                 pr_default.close(3);
                                 // The 20-slot message array is blanked and rebuilt for each
                                 // prompt. Slots 1 to 4 carry the text lines, and slots 16 to 20
                                 // carry the program name, "S", "", "AZUL" and "N" into `wcm08h2`.
                                 for ( GX_I = 1; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
                                 {
                                    AV44Mensagens[GX_I-1] = "";
                                    this.refreshArray("Mensagens");
                                 }
                                 AV44Mensagens[1-1] = "DESEJA IMPRIMIR O RECIBO DO SAT ?";
                                 this.refreshArray("Mensagens");
                                 AV44Mensagens[2-1] = "NÚMERO DO CFe: "+StringUtil.Trim( AV46CRMov2ExtSAT);
                                 this.refreshArray("Mensagens");
                                 GXt_char1 = "";
                                 // evlavo60g formats the amount with the mask "ZZZ.ZZ9,99". For
                                 // example, 1234.5 becomes "1.234,50", which is shown as "R$:
                                 // 1.234,50".
                                 args = new Object[] {AV45CRMov2VlrOrg, "ZZZ.ZZ9,99", GXt_char1} ;
                                 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 3 ) )
                                 {
                                    AV45CRMov2VlrOrg = (decimal)(args[0]) ;
                                    GXt_char1 = (String)(args[2]) ;
                                 }
                                 AV44Mensagens[3-1] = "R$: "+GXt_char1;
                                 this.refreshArray("Mensagens");
                                 AV44Mensagens[4-1] = "[SIM] - IMPRIMIR RECIBO     [NÃO] - NÃO IMPRIMIR";
                                 this.refreshArray("Mensagens");
                                 AV44Mensagens[16-1] = AV67Pgmname;
                                 this.refreshArray("Mensagens");
                                 AV44Mensagens[17-1] = "S";
                                 this.refreshArray("Mensagens");
                                 AV44Mensagens[18-1] = "";
                                 this.refreshArray("Mensagens");
                                 AV44Mensagens[19-1] = "AZUL";
                                 this.refreshArray("Mensagens");
                                 AV44Mensagens[20-1] = "N";
                                 this.refreshArray("Mensagens");
                                 args = new Object[] {AV44Mensagens} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 1 ) )
                                 {
                                    AV44Mensagens = (String[])(args[0]) ;
                                 }
                                 // `wcm08h2` returns the array, and slot 20, which went in as "N",
                                 // decides. A trimmed "S" prints the receipt; any other value does
                                 // not, so an unchanged slot 20 leaves the receipt unprinted.
                                 if ( StringUtil.StrCmp(StringUtil.Trim( AV44Mensagens[20-1]), "S") == 0 )
                                 {
                                    AV38ImprimirReciboSAT = "S";
                                 }
                                 else
                                 {
                                    AV38ImprimirReciboSAT = "N";
                                 }
                              }
                           }
                        }
                        AV63Linha = "PROGRAMA: " + StringUtil.Trim( AV67Pgmname) + " LINHA: 218 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                        /* Execute user subroutine: 'GERAR ARQUIVO TEXTO DEBUG' */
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
                        if ( StringUtil.StrCmp(AV38ImprimirReciboSAT, "S") == 0 )
                        {
                           lblLabelstatus.setCaption( "Imprimindo Recibo SAT  ...");
                           lblLabelstatus.repaint();
                           // Model 8 passes "SCR" and any other model passes "PRN" as
                           // `AV48Impressao` to `pcr50q1`.
                           if ( AV47CMPM1NFisMod == 8 )
                           {
                              AV48Impressao = "SCR";
                           }
                           else
                           {
                              AV48Impressao = "PRN";
                           }
                           // `pcr50q1` runs for every function here except 98, and for 98 only
                           // when `AV58CRCliPEC` is 3. Function 98 reaches this block only with
                           // that value, so for it the condition holds as well.
                           if ( ( AV21Funcao != 98 ) || ( AV58CRCliPEC == 3 ) )
                           {
                              args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV17Data, AV18Seq, AV20CMPm1NroMic, AV21Funcao, AV48Impressao, AV9V1, AV6UsuNom} ;
                              ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50q1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 10 ) )
                              {
                                 AV7Ec = (short)(args[0]) ;
                                 AV8FilCod = (short)(args[1]) ;
                                 AV5CMEmpNomFa = (String)(args[2]) ;
                                 AV17Data = (DateTime)(args[3]) ;
                                 AV18Seq = (int)(args[4]) ;
                                 AV20CMPm1NroMic = (short)(args[5]) ;
                                 AV21Funcao = (short)(args[6]) ;
                                 AV48Impressao = (String)(args[7]) ;
                                 AV9V1 = (short)(args[8]) ;
                                 AV6UsuNom = (String)(args[9]) ;
                              }
                              // For models 7 and 8, the QR code and barcode images in the SAT
                              // folder are removed after printing, with one `evlavo26a` listing
                              // per pattern. Each listed name is joined to `AV22CMPM1PathSAT`,
                              // checked with `pexistearq`, and deleted with `pdeletaarquivo` only
                              // when the check returns 1.
                              if ( ( AV47CMPM1NFisMod == 7 ) || ( AV47CMPM1NFisMod == 8 ) )
                              {
                                 // evlavo26a lists the files in the SAT folder that match the pattern
                                 // into AV49VArquivos and returns their count in AV51QtdArq. The
                                 // array holds 9999 names, so a count above that would index past
                                 // its end.
                                 args = new Object[] {AV49VArquivos, AV50VStsArq, AV22CMPM1PathSAT, "*-QRCode.JPG", AV51QtdArq, "", AV67Pgmname} ;
                                 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 7 ) )
                                 {
                                    AV49VArquivos = (String[])(args[0]) ;
                                    AV50VStsArq = (String[])(args[1]) ;
                                    AV22CMPM1PathSAT = (String)(args[2]) ;
                                    AV51QtdArq = (long)(args[4]) ;
                                    AV67Pgmname = (String)(args[6]) ;
                                 }
                                 if ( AV51QtdArq > 0 )
                                 {
                                    AV52Idx = 1;
                                    // With `AV51QtdArq` = 3, the loop visits `AV49VArquivos`
                                    // indexes 0, 1 and 2 (`AV52Idx` 1 to 3, minus one). With a
                                    // count of 0, the guard above skips the loop entirely.
                                    while ( AV52Idx <= AV51QtdArq )
                                    {
                                       AV53ArquivoJPG = StringUtil.Trim( AV22CMPM1PathSAT) + StringUtil.Trim( AV49VArquivos[(int)((AV52Idx))-1]);
                                       // `GXt_int2` is seeded with the previous `AV54Existe` and
                                       // replaced by the result returned in position 1. The delete
                                       // result is kept in `AV26Retorno`.
                                       GXt_int2 = AV54Existe;
                                       args = new Object[] {AV53ArquivoJPG, GXt_int2} ;
                                       ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                                       if ( ( args != null ) && ( args.Length == 2 ) )
                                       {
                                          AV53ArquivoJPG = (String)(args[0]) ;
                                          GXt_int2 = (short)(args[1]) ;
                                       }
                                       AV54Existe = GXt_int2;
                                       if ( AV54Existe == 1 )
                                       {
                                          GXt_int2 = (short)(AV26Retorno);
                                          args = new Object[] {AV53ArquivoJPG, GXt_int2} ;
                                          ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                                          if ( ( args != null ) && ( args.Length == 2 ) )
                                          {
                                             AV53ArquivoJPG = (String)(args[0]) ;
                                             GXt_int2 = (short)(args[1]) ;
                                          }
                                          AV26Retorno = GXt_int2;
                                       }
                                       AV52Idx = (long)(AV52Idx+1);
                                    }
                                 }
                                 // The second pass sends in the arrays and count left by the first
                                 // pass. It then uses whatever `evlavo26a` returns for the
                                 // "*-Barras.JPG" pattern.
                                 args = new Object[] {AV49VArquivos, AV50VStsArq, AV22CMPM1PathSAT, "*-Barras.JPG", AV51QtdArq, "", AV67Pgmname} ;
                                 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 7 ) )
                                 {
                                    AV49VArquivos = (String[])(args[0]) ;
                                    AV50VStsArq = (String[])(args[1]) ;
                                    AV22CMPM1PathSAT = (String)(args[2]) ;
                                    AV51QtdArq = (long)(args[4]) ;
                                    AV67Pgmname = (String)(args[6]) ;
                                 }
                                 if ( AV51QtdArq > 0 )
                                 {
                                    AV52Idx = 1;
                                    while ( AV52Idx <= AV51QtdArq )
                                    {
                                       AV53ArquivoJPG = StringUtil.Trim( AV22CMPM1PathSAT) + StringUtil.Trim( AV49VArquivos[(int)((AV52Idx))-1]);
                                       GXt_int2 = AV54Existe;
                                       args = new Object[] {AV53ArquivoJPG, GXt_int2} ;
                                       ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                                       if ( ( args != null ) && ( args.Length == 2 ) )
                                       {
                                          AV53ArquivoJPG = (String)(args[0]) ;
                                          GXt_int2 = (short)(args[1]) ;
                                       }
                                       AV54Existe = GXt_int2;
                                       if ( AV54Existe == 1 )
                                       {
                                          GXt_int2 = (short)(AV26Retorno);
                                          args = new Object[] {AV53ArquivoJPG, GXt_int2} ;
                                          ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                                          if ( ( args != null ) && ( args.Length == 2 ) )
                                          {
                                             AV53ArquivoJPG = (String)(args[0]) ;
                                             GXt_int2 = (short)(args[1]) ;
                                          }
                                          AV26Retorno = GXt_int2;
                                       }
                                       AV52Idx = (long)(AV52Idx+1);
                                    }
                                 }
                              }
                           }
                        }
                        AV63Linha = "PROGRAMA: "+StringUtil.Trim( AV67Pgmname)+" LINHA: 258 "+context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                        /* Execute user subroutine: 'GERAR ARQUIVO TEXTO DEBUG' */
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
                        // After a successful run for functions 1 and 10 with receipt mode "N",
                        // message code 97 tells the operator that the coupon was generated but no
                        // receipt will be printed. Mode "X" also skips printing but shows no such
                        // message.
                        if ( ( ( AV21Funcao == 1 ) || ( AV21Funcao == 10 ) ) && ( StringUtil.StrCmp(AV37CMPM1ImpSat, "N") == 0 ) && ( AV21Funcao != 98 ) )
                        {
                           args = new Object[] {(short)(97), "SAT GERADO COM SUCESSO,", "PORÉM NÃO VAI IMPRMIR O RECIBO.", "(CONFORME DETERMINADO NOS PARÂMETROS DO CHECKOUT)", "", "", "", AV67Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV67Pgmname = (String)(args[7]) ;
                           }
                        }
                     }
                  }
               }
               else
               {
                  // Models other than 40 skip the pre-check, the tax id handling's follow-up
                  // steps, the discount review, the receipt and the image cleanup. The sale goes
                  // straight to `pcr50q`, wrapped in two trace entries.
                  AV63Linha = "PROGRAMA: "+StringUtil.Trim( AV67Pgmname)+" LINHA: 268 "+context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                  /* Execute user subroutine: 'GERAR ARQUIVO TEXTO DEBUG' */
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
                  args = new Object[] {AV7Ec, AV8FilCod, AV17Data, AV18Seq, AV19CMFilModImpFis, AV20CMPm1NroMic, AV21Funcao, AV32Erro, AV9V1, AV6UsuNom} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50q", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 10 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     AV17Data = (DateTime)(args[2]) ;
                     AV18Seq = (int)(args[3]) ;
                     AV19CMFilModImpFis = (short)(args[4]) ;
                     AV20CMPm1NroMic = (short)(args[5]) ;
                     AV21Funcao = (short)(args[6]) ;
                     AV32Erro = (String)(args[7]) ;
                     AV9V1 = (short)(args[8]) ;
                     AV6UsuNom = (String)(args[9]) ;
                  }
                  AV63Linha = "PROGRAMA: "+StringUtil.Trim( AV67Pgmname)+" LINHA: 274 "+context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                  /* Execute user subroutine: 'GERAR ARQUIVO TEXTO DEBUG' */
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
            }
         }
         else
         {
            // Unsupported function values only get this message. The trace entry, the debug file
            // close and the final cleanup below still run.
            GXutil.msg( me( ), AV67Pgmname+"Função inválida !");
         }
         AV63Linha = "PROGRAMA: "+StringUtil.Trim( AV67Pgmname)+" LINHA: 283 "+context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
         /* Execute user subroutine: 'GERAR ARQUIVO TEXTO DEBUG' */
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
         // The debug file is finished with mode "F" only when debugging was on, matching the "A"
         // call made at the start.
         if ( StringUtil.StrCmp(AV60GerArqTxtDebug, "S") == 0 )
         {
            args = new Object[] {"F", "", AV62File, 0, ""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV62File = (short)(args[2]) ;
            }
         }
         // Normal end of the start routine: the panel ends itself once `canCleanup` allows. The
         // fields hold the results that `execute` copies back.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// When `AV60GerArqTxtDebug` is "S`", writes the current `AV63Linha` through `evlavo04i2`
      /// mode "G", passing 400 as the fourth argument. It reads back the file name, handle and
      /// line. When debugging is off it does nothing.
      /// </summary>
      protected void S112( )
      {
         /* 'GERAR ARQUIVO TEXTO DEBUG' Routine */
         if ( StringUtil.StrCmp(AV60GerArqTxtDebug, "S") == 0 )
         {
            args = new Object[] {"G", AV61ArquivoTXT, AV62File, 400, AV63Linha} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV61ArquivoTXT = (String)(args[1]) ;
               AV62File = (short)(args[2]) ;
               AV63Linha = (String)(args[4]) ;
            }
         }
      }

      /// <summary>
      /// Cancel routine bound to F1 in `keyEventDispatch`. It pulls control values, then ends the
      /// panel through `cleanup` when `canCleanup` allows, setting `returnInSub` first.
      /// </summary>
      protected void E13VYH2( )
      {
         /* 'Cancelar' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Bound to the F13 key code. It blanks the 100-slot authority and event arrays, then opens
      /// `wmodelo4` with company, branch, name, both arrays, the program name, `AV23Evento_Retorno`
      /// and the user, reading all nine values back. The first 22 event slots are therefore empty
      /// when sent.
      /// </summary>
      protected void E14VYH2( )
      {
         /* 'Eventos' Routine */
         eventLevelContext();
         for ( GX_I = 1; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
         }
         for ( GX_I = 1; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV25V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
         }
         AV25V_Eventos[1-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[2-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[3-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[4-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[5-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[6-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[7-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[8-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[9-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[10-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[11-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[12-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[13-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[14-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[15-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[16-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[17-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[18-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[19-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[20-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[21-1] = "";
         this.refreshArray("V_eventos");
         AV25V_Eventos[22-1] = "";
         this.refreshArray("V_eventos");
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV25V_Eventos, AV24Programa_Autoridade, AV67Pgmname, AV23Evento_Retorno, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV25V_Eventos = (String[])(args[3]) ;
            AV24Programa_Autoridade = (String[])(args[4]) ;
            AV67Pgmname = (String)(args[5]) ;
            AV23Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Empty, so the refresh routine `E11VYH2` that calls it has no effect.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11VYH2( )
      {
         /* Refresh Routine */
         nextLoad( ) ;
      }

      /// <summary>
      /// Builds one 666 by 142 panel, matching `getFrmWidth` and `getFrmHeight`, with two labels.
      /// `lblLabelstatus` starts as "Comunicando com SAT" and is relabelled during emission and
      /// printing. `lblTxtdadosvenda` starts as "Text" and receives the sale summary in `E12VYH2`.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0,0,666,142);
         setIBackground(UIFactory.getColor(11)) ;
         setIForeground(UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame() ;
         lblLabelstatus = UIFactory.getLabel(GXPanel1, "Comunicando  com  SAT", 2, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 28), false, 0, 45, 47, 575, 41);
         lblTxtdadosvenda = UIFactory.getLabel(GXPanel1, "Text", 2, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 11, 111, 644, 20);
      }

      public override void setFocusFirst( )
      {
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
      }

      public override void ControlsToVariables( )
      {
      }

      /// <summary>
      /// Both context helpers only call the empty `ControlsToVariables`, so entering an event reads
      /// nothing from the screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 cancels, the F13 key code opens the events dialog, and any other key goes to
      /// `triggerEventEnter`. Returning true means the key was handled here.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E13VYH2();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E14VYH2();
            return true;
         }
         else if (triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Every branch is empty, so the many `refreshArray` calls after array writes have no effect
      /// in this class. In C#, `==` on strings compares their values, so each name must match
      /// exactly, including case.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array == "Mensagens" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
         if ( array == "Varquivos" )
         {
         }
         if ( array == "Vstsarq" )
         {
         }
         if ( array == "Vetor" )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Sets `exitExecuted`, stops threads, runs the empty `CloseOpenCursors`, and releases the
      /// application handle and the base panel. It closes connections only when this panel created
      /// its own context (`IsMain`). It can run twice in one run, because `GXStart` calls it again
      /// after the start routine has set `returnInSub`.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         /* Close cursors if necessary */
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain){ context.CloseConnections();}
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates every array at its fixed size before a run: `AV56Vetor` 100, `AV44Mensagens` 20,
      /// the two file lists 9999 each, and both event arrays 100. It also builds `pr_default` with
      /// one buffer list per cursor, in cursor order 0 to 3.
      /// </summary>
      public override void initialize( )
      {
         AV56Vetor = new String[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV56Vetor[GX_I-1] = "";
         }
         AV55InformouAntes = "";
         AV57TelVda = "";
         AV60GerArqTxtDebug = "";
         AV61ArquivoTXT = "";
         scmdbuf = "";
         // Each `W00YH` buffer is a one-element array that the provider fills on a fetch. The code
         // reads only index 0, right after each fetch.
         W00YH2_A2217CMPm1NroMi = new short[1] ;
         W00YH2_A8322CMPM1PathS = new String[] {""} ;
         W00YH2_A8902CMPM1ScUsa = new String[] {""} ;
         W00YH2_A9051CMPM1ScMos = new String[] {""} ;
         W00YH2_A9062CMPM1ImpSa = new String[] {""} ;
         W00YH2_A8932CMPM1SatVe = new short[1] ;
         W00YH2_A8754CMPM1NFisM = new short[1] ;
         A8322CMPM1PathS = "";
         A8902CMPM1ScUsa = "";
         A9051CMPM1ScMos = "";
         A9062CMPM1ImpSa = "";
         AV22CMPM1PathSAT = "";
         AV33CMPM1ScUsa = "";
         AV36CMPM1ScMos = "";
         AV37CMPM1ImpSat = "";
         AV67Pgmname = "";
         AV63Linha = "";
         AV10Flag = "";
         W00YH3_A2803CRMovSeq = new int[1] ;
         W00YH3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00YH3_A26CMFilCod = new short[1] ;
         W00YH3_A25CMEmpCod = new short[1] ;
         W00YH3_A2734CRMov2VlrO = new decimal[1] ;
         W00YH3_A8708CRMov2NroN = new long[1] ;
         W00YH3_A1420CRMov2DesC = new String[] {""} ;
         W00YH3_A2747CRMov2CodC = new long[1] ;
         W00YH3_n2747CRMov2CodC = new bool[] {false} ;
         W00YH3_A2996CRMov2CPF = new String[] {""} ;
         W00YH3_A2767CRMov2VdaC = new String[] {""} ;
         W00YH3_A9771CRCliPEC = new short[1] ;
         W00YH3_n9771CRCliPEC = new bool[] {false} ;
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2996CRMov2CPF = "";
         A2767CRMov2VdaC = "";
         AV32Erro = "";
         AV39Mensagem1 = "";
         AV40Mensagem2 = "";
         AV41Mensagem3 = "";
         AV42Mensagem4 = "";
         AV59Mensagem5 = "";
         AV34CRMov2VdaCon = "";
         Gx_msg = "";
         AV12OK = "";
         AV35ProdComDescSc = "";
         W00YH4_A424CEProCod = new long[1] ;
         W00YH4_A2950CRMov4Ite = new int[1] ;
         W00YH4_A8908CRMov4VDSc = new decimal[1] ;
         W00YH4_A2803CRMovSeq = new int[1] ;
         W00YH4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00YH4_A26CMFilCod = new short[1] ;
         W00YH4_A25CMEmpCod = new short[1] ;
         AV38ImprimirReciboSAT = "";
         W00YH5_A2803CRMovSeq = new int[1] ;
         W00YH5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00YH5_A26CMFilCod = new short[1] ;
         W00YH5_A25CMEmpCod = new short[1] ;
         W00YH5_A2734CRMov2VlrO = new decimal[1] ;
         W00YH5_A8309CRMov2ExtS = new String[] {""} ;
         A8309CRMov2ExtS = "";
         AV46CRMov2ExtSAT = "";
         AV44Mensagens = new String[20] ;
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
         {
            AV44Mensagens[GX_I-1] = "";
         }
         GXt_char1 = "";
         AV48Impressao = "";
         AV49VArquivos = new String[9999] ;
         for ( GX_I = 1 ; GX_I <= 9999 ; GX_I = (int)(GX_I+1) )
         {
            AV49VArquivos[GX_I-1] = "";
         }
         AV50VStsArq = new String[9999] ;
         for ( GX_I = 1 ; GX_I <= 9999 ; GX_I = (int)(GX_I+1) )
         {
            AV50VStsArq[GX_I-1] = "";
         }
         AV53ArquivoJPG = "";
         AV24Programa_Autoridade = new String[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
         }
         AV25V_Eventos = new String[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV25V_Eventos[GX_I-1] = "";
         }
         // The four inner lists belong to `W00YH2`, `W00YH3`, `W00YH4` and `W00YH5`, in that
         // order. Reordering them would make `pr_default.execute(n)` fill the wrong buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr51a__default(),
            new Object[][] {
                new Object[] {
               W00YH2_A2217CMPm1NroMi, W00YH2_A8322CMPM1PathS, W00YH2_A8902CMPM1ScUsa, W00YH2_A9051CMPM1ScMos, W00YH2_A9062CMPM1ImpSa, W00YH2_A8932CMPM1SatVe, W00YH2_A8754CMPM1NFisM
               }
               , new Object[] {
               W00YH3_A2803CRMovSeq, W00YH3_A2802CRMovDta, W00YH3_A26CMFilCod, W00YH3_A25CMEmpCod, W00YH3_A2734CRMov2VlrO, W00YH3_A8708CRMov2NroN, W00YH3_A1420CRMov2DesC, W00YH3_A2747CRMov2CodC, W00YH3_n2747CRMov2CodC, W00YH3_A2996CRMov2CPF,
               W00YH3_A2767CRMov2VdaC, W00YH3_A9771CRCliPEC, W00YH3_n9771CRCliPEC
               }
               , new Object[] {
               W00YH4_A424CEProCod, W00YH4_A2950CRMov4Ite, W00YH4_A8908CRMov4VDSc, W00YH4_A2803CRMovSeq, W00YH4_A2802CRMovDta, W00YH4_A26CMFilCod, W00YH4_A25CMEmpCod
               }
               , new Object[] {
               W00YH5_A2803CRMovSeq, W00YH5_A2802CRMovDta, W00YH5_A26CMFilCod, W00YH5_A25CMEmpCod, W00YH5_A2734CRMov2VlrO, W00YH5_A8309CRMov2ExtS
               }
            }
         );
         reloadDynamicLists(0);
         // `AV67Pgmname` appears in every message and trace line. It is also passed by reference
         // to several called programs, each of which may rewrite it.
         AV67Pgmname = "WCR51A";
         /* GeneXus formulas. */
         AV67Pgmname = "WCR51A";
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// `AV7Ec` and `AV8FilCod` form the company and branch part of every sale key. Several called
      /// programs return them, and any change carries into the following cursors and calls.
      /// </summary>
      private short AV7Ec ;
      private short AV8FilCod ;
      /// <summary>
      /// A value of 40 selects the full emission and receipt path in `E12VYH2`; any other value
      /// takes the short path that calls `pcr50q` alone.
      /// </summary>
      private short AV19CMFilModImpFis ;
      private short AV20CMPm1NroMic ;
      /// <summary>
      /// Only 1, 2, 3, 10 and 98 are processed. An incoming 99 is turned into 1 at the start, with
      /// `AV57TelVda` raised, and other values get the invalid-function message.
      /// </summary>
      private short AV21Funcao ;
      private short AV9V1 ;
      private short AV62File ;
      /// <summary>
      /// Found flag for cursor 0: 0 before the query and 1 once a settings row has been read.
      /// `AV68GXLvl46` plays the same role for the sale cursor.
      /// </summary>
      private short AV66GXLvl25 ;
      private short A2217CMPm1NroMi ;
      private short A8932CMPM1SatVe ;
      private short A8754CMPM1NFisM ;
      private short AV43CMPM1SatVer ;
      /// <summary>
      /// Models 7 and 8 trigger the image cleanup after printing, and model 8 also switches the
      /// print target to "SCR".
      /// </summary>
      private short AV47CMPM1NFisMod ;
      private short AV68GXLvl46 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A9771CRCliPEC ;
      /// <summary>
      /// A value of 3 lets function 98 reach the receipt block and the `pcr50q1` call.
      /// </summary>
      private short AV58CRCliPEC ;
      private short AV54Existe ;
      private short GXt_int2 ;
      private short AV23Evento_Retorno ;
      private int AV18Seq ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Loop counter shared by `initialize`, `E12VYH2` and `E14VYH2`. Each loop sets it at its
      /// start, so no value is carried between them.
      /// </summary>
      private int GX_I ;
      private long AV30ALTURA ;
      private long AV31LARGURA ;
      private long A8708CRMov2NroN ;
      private long A2747CRMov2CodC ;
      private long AV28CRMov2CodCliFor ;
      /// <summary>
      /// Count returned by `evlavo26a`. It bounds `AV52Idx`, which reads `AV49VArquivos` at
      /// `AV52Idx` minus one.
      /// </summary>
      private long AV51QtdArq ;
      private long AV52Idx ;
      private long AV26Retorno ;
      private decimal A2734CRMov2VlrO ;
      private decimal A8908CRMov4VDSc ;
      private decimal AV45CRMov2VlrOrg ;
      private String AV29CRMov2CPF ;
      private String AV6UsuNom ;
      /// <summary>
      /// A 100-slot vector that `evlavo07e` returns for "CONF.VENDA". Code slot n is read at index
      /// n-1.
      /// </summary>
      private String[] AV56Vetor ;
      private String AV55InformouAntes ;
      private String AV57TelVda ;
      private String AV60GerArqTxtDebug ;
      private String scmdbuf ;
      private String A8902CMPM1ScUsa ;
      private String A9051CMPM1ScMos ;
      private String A9062CMPM1ImpSa ;
      private String AV33CMPM1ScUsa ;
      private String AV36CMPM1ScMos ;
      private String AV37CMPM1ImpSat ;
      private String AV67Pgmname ;
      private String AV63Linha ;
      /// <summary>
      /// "S" only after a sale within the value limit is found and is not conditional. Each
      /// emission, printing and cleanup step is nested under a check of this flag.
      /// </summary>
      private String AV10Flag ;
      private String A1420CRMov2DesC ;
      private String A2996CRMov2CPF ;
      private String A2767CRMov2VdaC ;
      /// <summary>
      /// "N" means no error. It is reset before the pre-check, may be set by `pcr50q2` or `pcr50q`,
      /// and gates emission, the discount review and the receipt.
      /// </summary>
      private String AV32Erro ;
      private String AV39Mensagem1 ;
      private String AV40Mensagem2 ;
      private String AV41Mensagem3 ;
      private String AV42Mensagem4 ;
      private String AV59Mensagem5 ;
      private String AV34CRMov2VdaCon ;
      private String Gx_msg ;
      private String AV12OK ;
      private String AV35ProdComDescSc ;
      /// <summary>
      /// "S" to print the receipt. It starts at "S" in the receipt block and is changed only for
      /// functions 1 and 10, according to the receipt mode or the operator's answer in slot 20.
      /// </summary>
      private String AV38ImprimirReciboSAT ;
      private String A8309CRMov2ExtS ;
      private String AV46CRMov2ExtSAT ;
      /// <summary>
      /// Twenty-slot array exchanged with `wcm08h2`. Slots 1 to 4 hold text, and slot 20 goes out
      /// as "N" and comes back with the answer.
      /// </summary>
      private String[] AV44Mensagens ;
      private String GXt_char1 ;
      private String AV48Impressao ;
      private String[] AV49VArquivos ;
      private String[] AV50VStsArq ;
      private String AV53ArquivoJPG ;
      private String[] AV24Programa_Autoridade ;
      private String[] AV25V_Eventos ;
      private DateTime AV17Data ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Set before each `cleanup` call made from the start routine. `GXStart` checks it to decide
      /// whether to run `cleanup` again.
      /// </summary>
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n9771CRCliPEC ;
      private String AV5CMEmpNomFa ;
      private String AV61ArquivoTXT ;
      private String A8322CMPM1PathS ;
      /// <summary>
      /// SAT folder from the settings row, possibly rewritten by `evlavo62b` and by each
      /// `evlavo26a` call. Image names are appended to it directly.
      /// </summary>
      private String AV22CMPM1PathSAT ;
      /// <summary>
      /// Declared with `new`, so it hides the base class's `context`. Every `ClassLoader.Execute`
      /// call passes both this context and `base.context`.
      /// </summary>
      private new IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor. `cleanup` uses it to decide whether to close the
      /// context's connections.
      /// </summary>
      private bool IsMain ;
      /// <summary>
      /// One scratch array replaced before each external call. Results must be copied out of it
      /// before the next call assigns a new array.
      /// </summary>
      private Object[] args ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsFendaRa ;
      private GXPanel GXPanel1 ;
      private ILabel lblLabelstatus ;
      private ILabel lblTxtdadosvenda ;
      private IDataStoreProvider pr_default ;
      private short[] W00YH2_A2217CMPm1NroMi ;
      private String[] W00YH2_A8322CMPM1PathS ;
      private String[] W00YH2_A8902CMPM1ScUsa ;
      private String[] W00YH2_A9051CMPM1ScMos ;
      private String[] W00YH2_A9062CMPM1ImpSa ;
      private short[] W00YH2_A8932CMPM1SatVe ;
      private short[] W00YH2_A8754CMPM1NFisM ;
      private int[] W00YH3_A2803CRMovSeq ;
      private DateTime[] W00YH3_A2802CRMovDta ;
      private short[] W00YH3_A26CMFilCod ;
      private short[] W00YH3_A25CMEmpCod ;
      private decimal[] W00YH3_A2734CRMov2VlrO ;
      private long[] W00YH3_A8708CRMov2NroN ;
      private String[] W00YH3_A1420CRMov2DesC ;
      private long[] W00YH3_A2747CRMov2CodC ;
      private bool[] W00YH3_n2747CRMov2CodC ;
      private String[] W00YH3_A2996CRMov2CPF ;
      private String[] W00YH3_A2767CRMov2VdaC ;
      private short[] W00YH3_A9771CRCliPEC ;
      private bool[] W00YH3_n9771CRCliPEC ;
      private long[] W00YH4_A424CEProCod ;
      private int[] W00YH4_A2950CRMov4Ite ;
      private decimal[] W00YH4_A8908CRMov4VDSc ;
      private int[] W00YH4_A2803CRMovSeq ;
      private DateTime[] W00YH4_A2802CRMovDta ;
      private short[] W00YH4_A26CMFilCod ;
      private short[] W00YH4_A25CMEmpCod ;
      private int[] W00YH5_A2803CRMovSeq ;
      private DateTime[] W00YH5_A2802CRMovDta ;
      private short[] W00YH5_A26CMFilCod ;
      private short[] W00YH5_A25CMEmpCod ;
      private decimal[] W00YH5_A2734CRMov2VlrO ;
      private String[] W00YH5_A8309CRMov2ExtS ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private DateTime aP3_Data ;
      private int aP4_Seq ;
      private short aP5_CMFilModImpFis ;
      private short aP6_CMPm1NroMic ;
      private short aP7_Funcao ;
      private String aP8_CRMov2CPF ;
      private short aP9_V1 ;
      private String aP10_UsuNom ;
   }

}
