/*
 * Starts the work panel and drives its subfile load and refresh events. GXStart runs E13VIY2,
 * which positions the window, fetches company, branch, user and program settings through
 * procedures loaded by ClassLoader, and shows or hides controls based on the returned flags. An
 * AV50OK of "N" from the settings call ends startup through cleanup. E11VIY2 runs per candidate
 * row, decides whether it enters the subfile and counts added rows in AV67QtdOrc, which E12VIY2
 * resets on every refresh. loadToBuffer63 builds each new subfile line, and
 * setConditionalColor_flow63 colors two columns per line.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wgx05w2 : GXWorkpanel
   {
      public override void GXStart( )
      {
         // Cleanup runs here only when E13VIY2 has set returnInSub and canCleanup allows it.
         E13VIY2( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13VIY2( )
      {
         /* 'eNoLevelContext' Routine */
         eventNoLevelContext( ) ;
         AV90ALTURA = getHeight( ) ;
         AV91LARGURA = getWidth( ) ;
         args = new Object[] {"C", AV90ALTURA, AV91LARGURA} ;
         // Every ClassLoader.Execute call passes args by reference; results are copied back only
         // when args is non-null and still has the expected length, otherwise the variables keep
         // their earlier values.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV90ALTURA = (long)(args[1]) ;
            AV91LARGURA = (long)(args[2]) ;
         }
         // The window is moved only when the returned height is positive; AV90ALTURA becomes the
         // top and AV91LARGURA the left.
         if (AV90ALTURA > 0)
         {
            this.setTop((int)(AV90ALTURA));
            this.setLeft((int)(AV91LARGURA));
         }
         // Fourteen slots go out, but only indexes 0 to 5 and 11 to 13 are read back; the five
         // empty strings in between are ignored.
         args = new Object[] {AV10Ec, AV13FilCod, AV11CMEmpNomFa, Gx_msg, AV133Pgmname, AV136Pgmdesc, "", "", "", "", "", AV50OK, AV35V1, AV12UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV10Ec = (short)(args[0]) ;
            AV13FilCod = (short)(args[1]) ;
            AV11CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV133Pgmname = (String)(args[4]) ;
            AV136Pgmdesc = (String)(args[5]) ;
            AV50OK = (String)(args[11]) ;
            AV35V1 = (short)(args[12]) ;
            AV12UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue(AV10Ec);
         edtavFilcod.setValue(AV13FilCod);
         edtavCmempnomfa.setValue(AV11CMEmpNomFa);
         edtavPgmname.setValue(AV133Pgmname);
         edtavV1.setValue(AV35V1);
         edtavUsunom.setValue(AV12UsuNom);
         // An OK flag of "N" stops startup here, before the logo, cursor read and control setup,
         // and marks returnInSub so GXStart also sees it.
         if ( StringUtil.StrCmp(AV50OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         imgavLogotipo.setBitmap(Gx_msg);
         // The logo path arrives in Gx_msg, is turned into a URL, and Gx_msg is then emptied so it
         // does not linger as a message.
         AV137Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         AV79Programa = StringUtil.Upper( AV133Pgmname);
         // Each of the values 999999 and 999998 triggers its own setup and is then reset to 0, so
         // later code sees a zero sequence.
         if ( AV69CPMovSeq == 999999 )
         {
            AV26CROrc1Tip = "L";
            cmbavCrorc1tip.setValue(AV26CROrc1Tip);
            cmbavCrorc1tip.setEnabled(0);
            AV69CPMovSeq = 0;
         }
         if ( AV69CPMovSeq == 999998 )
         {
            AV69CPMovSeq = 0;
            bttBtf12.setGXEnabled(0);
         }
         AV14CROrcDtaHor = DateTime.MinValue;
         /* Using cursor W00IY3 */
         pr_default.execute(1, new Object[] {AV10Ec, AV13FilCod});
         // Only the first row is used: the loop breaks after one pass. With no row,
         // AV21CMFilMod_TelOrc and AV84CMFilCli keep their earlier values.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W00IY3_A26CMFilCod[0] ;
            A25CMEmpCod = W00IY3_A25CMEmpCod[0] ;
            A1986CMFilMod_T = W00IY3_A1986CMFilMod_T[0] ;
            A993CMFilCli = W00IY3_A993CMFilCli[0] ;
            AV21CMFilMod_TelOrc = A1986CMFilMod_T;
            AV84CMFilCli = A993CMFilCli;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         AV19CfgAutPrg = "N";
         chkavCfgautprg.setValue(AV19CfgAutPrg);
         // The checkbox stays hidden unless the user name compares equal to "SUPERVISOR".
         chkavCfgautprg.setVisible(0);
         if ( StringUtil.StrCmp(AV12UsuNom, "SUPERVISOR") == 0 )
         {
            chkavCfgautprg.setVisible(1);
         }
         // These controls may be hidden again further down when AV44CMPrgCmp[1] is "N", because
         // that check runs later.
         if ( AV21CMFilMod_TelOrc == 1 )
         {
            lblTxt02a.setGXVisible(1);
            lblTxt02b.setGXVisible(1);
            edtavCrorc1plc.setVisible(1);
         }
         AV28VerTodFil = "N";
         chkavVertodfil.setValue(AV28VerTodFil);
         // With a client code set, the client field is filled and locked and the status range
         // spans " " to "Z"; without one, both range ends are " ".
         if ( AV36CRCliCod != 0 )
         {
            AV6C2370 = AV37CRCliDes;
            edtavC2370.setValue(AV6C2370);
            edtavC2370.setEnabled(0);
            AV15CROrc1Sts = "T";
            dynavCrorc1sts.setValue(AV15CROrc1Sts);
            AV64CROrc1Sts_INI = " ";
            AV65CROrc1Sts_FIN = "Z";
         }
         else
         {
            AV15CROrc1Sts = " ";
            dynavCrorc1sts.setValue(AV15CROrc1Sts);
            AV64CROrc1Sts_INI = " ";
            AV65CROrc1Sts_FIN = " ";
         }
         args = new Object[] {AV10Ec, AV79Programa, AV44CMPrgCmp, AV12UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV10Ec = (short)(args[0]) ;
            AV79Programa = (String)(args[1]) ;
            AV44CMPrgCmp = (String[])(args[2]) ;
            AV12UsuNom = (String)(args[3]) ;
         }
         edtavEc.setValue(AV10Ec);
         edtavUsunom.setValue(AV12UsuNom);
         bttBt01.setCaption("Hoje");
         // AV44CMPrgCmp must hold at least three entries; each of the first three switches a group
         // of controls off when it is "N".
         if ( StringUtil.StrCmp(AV44CMPrgCmp[0], "N") == 0 )
         {
            lblTxt01a.setGXVisible(0);
            edtavCrorc1dtaprvvda.setVisible(0);
            subSf1.getColumn(4).setGXVisible(0);
            subSf1.getColumn(4).setWidth(0);
            subSf1.getColumn(5).setWidth(0);
            subSf1.getColumn(5).setGXVisible(0);
            bttBt01.setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV44CMPrgCmp[1], "N") == 0 )
         {
            lblTxt02a.setGXVisible(0);
            lblTxt02b.setGXVisible(0);
            lblTxt02b1.setGXVisible(0);
            lblTxt02a1.setGXVisible(0);
            edtavCrorc1plc.setVisible(0);
            edtavCrveifrota.setVisible(0);
         }
         if ( StringUtil.StrCmp(AV44CMPrgCmp[2], "N") == 0 )
         {
            lblTxt03a.setGXVisible(0);
            lblTxt03b.setGXVisible(0);
            edtavCrorc1ven.setVisible(0);
            edtavCrorc1ven.setVisible(0);
            AV70CROrc1Ven = "";
            edtavCrorc1ven.setValue(AV70CROrc1Ven);
         }
         // Slot 49 is preset to "XX", so if the call leaves it unchanged AV56SaiEst ends up as
         // "XX".
         AV48Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV10Ec, AV13FilCod, "ORÇAMENTO", AV48Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV10Ec = (short)(args[0]) ;
            AV13FilCod = (short)(args[1]) ;
            AV48Vetor = (String[])(args[3]) ;
         }
         edtavEc.setValue(AV10Ec);
         edtavFilcod.setValue(AV13FilCod);
         AV49PerGerVdaDir = StringUtil.Trim( AV48Vetor[0]);
         AV51Manter_Orcamento_Antigo = StringUtil.Trim( AV48Vetor[1]);
         // Slot 7 is trimmed and converted to a number; exactly 1 gives "S", any other value gives
         // "".
         AV101SenAltOrc = (NumberUtil.Val( StringUtil.Trim( AV48Vetor[7]), ".")==1 ? "S" : "");
         AV56SaiEst = StringUtil.Trim( AV48Vetor[49]);
         AV100SomenteOrcUsuario = StringUtil.Trim( AV48Vetor[69]);
         // This directory is only a default; the call below replaces it with args[1] when it
         // returns eleven entries.
         AV96Diretorio = "C:\\TEMP\\";
         args = new Object[] {(short)10, AV96Diretorio, "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV96Diretorio = (String)(args[1]) ;
         }
         // For Gx_time "14:05:30" this yields "HR140530".
         AV98Hora = "HR" + StringUtil.StringReplace( Gx_time, ":", "");
         args = new Object[] {"D", Gx_date, AV97DataChar} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            Gx_date = (DateTime)(args[1]) ;
            AV97DataChar = (String)(args[2]) ;
         }
         edtavToday.setValue( Gx_date);
         // Example: directory "C:\TEMP\", program "WGX05W2" and hour "HR140530" give
         // "C:\TEMP\WGX05W2" + AV97DataChar + "HR140530.XLSX".
         AV63Planilha = StringUtil.Trim( AV96Diretorio) + StringUtil.Trim( AV79Programa) + StringUtil.Trim( AV97DataChar) + StringUtil.Trim( AV98Hora) + ".XLSX";
         // The alter button is disabled only when AV84CMFilCli is 5 and AV22CrOrc1Cod is 0
         // together.
         if ( (AV84CMFilCli==5) && (AV22CrOrc1Cod==0) )
         {
            bttBtn_alterar.setGXEnabled(0);
         }
         else
         {
            bttBtn_alterar.setGXEnabled(1);
         }
         // The extra lookup of AV66CMUsuFun happens only when setting slot 69 is "S".
         if ( StringUtil.StrCmp(AV100SomenteOrcUsuario, "S") == 0 )
         {
            args = new Object[] {AV10Ec, AV12UsuNom, AV66CMUsuFun} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV10Ec = (short)(args[0]) ;
               AV12UsuNom = (String)(args[1]) ;
               AV66CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue(AV10Ec);
            edtavUsunom.setValue(AV12UsuNom);
         }
      }

      /// <summary>
      /// Called per candidate row: AV50OK starts as "N" and becomes "S" when no fleet filter is
      /// set, or when the first vehicle row found for the plate has a matching fleet. AV47Sel marks
      /// rows whose forecast date equals Gx_date. After S112, a set returnInSub aborts the row
      /// through cleanup; otherwise the row is loaded and counted only if AV50OK is then "S".
      /// </summary>
      private void E11VIY2( )
      {
         AV47Sel = "";
         AV38Selecionar = "";
         AV50OK = "N";
         if ( StringUtil.StrCmp(AV61CRVeiFrota, "") != 0 )
         {
            /* Using cursor W00IY4 */
            pr_default.execute(2, new Object[] {A3829CROrc1Plc});
            // Only the first cursor row is checked; a plate with no vehicle row leaves AV50OK at
            // "N".
            while ( (pr_default.getStatus(2) != 101) )
            {
               A3946CRVeiPlc = W00IY4_A3946CRVeiPlc[0] ;
               A6464CRVeiFrota = W00IY4_A6464CRVeiFrota[0] ;
               if ( StringUtil.StrCmp(A6464CRVeiFrota, AV61CRVeiFrota) == 0 )
               {
                  AV50OK = "S";
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
         }
         else
         {
            AV50OK = "S";
         }
         if ( AV43CROrc1DtaPrvVda == Gx_date )
         {
            AV47Sel = "S";
         }
         else
         {
            AV47Sel = "N";
         }
         AV125Aux_CROrc1CliCod = A3785CROrc1CliC;
         /* Execute user subroutine: S112 */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV50OK, "S") == 0 )
         {
            AV67QtdOrc = (long)(AV67QtdOrc+1);
            /* Load Method */
            subSf1.loadCommand();
         }
      }

      /// <summary>
      /// Resets the loaded-row counter before a reload so it counts only rows from the new pass.
      /// </summary>
      protected void E12VIY2( )
      {
         AV67QtdOrc = 0;
         edtavQtdorc.setValue(AV67QtdOrc);
      }

      /// <summary>
      /// Closes cursors 0 and 2 in one place; cursor 1 is closed right after its use in E13VIY2.
      /// </summary>
      protected void closeCursors63( )
      {
         pr_default.close(0);
         pr_default.close(2);
      }

      /// <summary>
      /// The current element in the shared field is saved, a fresh one is filled from the variables
      /// and added, and the saved one is put back so the field points to the same element as
      /// before.
      /// </summary>
      public void loadToBuffer63( )
      {
         /* Load Data into new Line */
         subwgx05w2__sf1 _subfile = this.subwgx05w2__sf1 ;
         this.subwgx05w2__sf1 = new subwgx05w2__sf1();
         variablesToSubfile63( ) ;
         subSf1.addElement(this.subwgx05w2__sf1);
         this.subwgx05w2__sf1 = _subfile ;
      }

      public void setConditionalColor_flow63( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwgx05w2__sf1 line = (subwgx05w2__sf1)element;
         if ( comp.getGXCursor( ).Equals("A3566CROrcDtaHo") )
         {
            // Colors are reset to the last ones first so a highlight from an earlier line does not
            // carry over.
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // The date-time column gets black on yellow when the line's CROrc1DtaV date is set,
            // that is, not DateTime.MinValue.
            if ( ! (DateTime.MinValue==line.getCROrc1DtaV()) )
            {
               comp.setICondForeground(UIFactory.getColor(0,0,0)) ;
               comp.setICondBackground(UIFactory.getColor(255,255,0)) ;
            }
         }
         if ( comp.getGXCursor( ).Equals("A3783CROrc1Cli") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // The client column gets gray on dark red when the line's CROrc1BxaK flag is "S".
            if ( StringUtil.StrCmp(line.getCROrc1BxaK(), "S") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192,192,192)) ;
               comp.setICondBackground(UIFactory.getColor(128,0,0)) ;
            }
         }
      }

      public bool getNoaccept_flow63( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A column refuses input exactly when it is disabled; col and element play no part.
         return !enabled ;
      }

      public void refresh_flow63( )
      {
         GXRefreshCommand63( ) ;
      }

      protected void GXRefreshCommand63( )
      {
         /* Execute user event: Refresh */
         ControlsToVariables( ) ;
         E12VIY2 ();
      }

   }

}
