/*
 * Sets up and drives a work panel that lists records in a grid. GXStart runs E13V1HE2, which
 * positions the window and loads session, company and option values through dynamically loaded
 * procedures. It also reads one record through cursor 1 and shows, hides or disables controls from
 * those values before the grid loads. Refreshing copies the controls into variables, then E12V1HE2
 * rebuilds a one-day time range and zeroes the row count. E11V1HE2 then decides per row whether to
 * load it, raising that count, and loadToBuffer62 appends the row. The returnInSub flag carries
 * early-exit requests from subroutines up to the event that called them.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data.SqlClient;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Security;
namespace GeneXus.Programs {
   public partial class wgx05w1 : GXWorkpanel
   {
      /// <summary>
      /// For each grid cell, picked by its cursor name, the base colours are put back first and
      /// then the conditional colours are set. The date column gets black on yellow (0,0,0 /
      /// 255,255,0) when the row's CROrc1DtaV is not DateTime.MinValue. The client column gets grey
      /// on dark red (192,192,192 / 128,0,0) when CROrc1BxaK equals "S".
      /// </summary>
      public void setConditionalColor_flow62( GUIObject comp ,
                                              GXSubfileElement element )
      {
         // The element must be a subwgx05w1__sf1 row; any other type makes this cast throw
         // InvalidCastException.
         subwgx05w1__sf1 @this = (subwgx05w1__sf1)element;
         if ( comp.getGXCursor().Equals("A3566CROrcDtaHo") == true )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ! (DateTime.MinValue==@this.getCROrc1DtaV()) )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 0));
               comp.setICondBackground( UIFactory.getColor(255, 255, 0));
            }
         }
         if ( comp.getGXCursor().Equals("A3783CROrc1Cli") == true )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( StringUtil.StrCmp(@this.getCROrc1BxaK(), "S") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(128, 0, 0));
            }
         }
      }

      /// <summary>
      /// A cell refuses input exactly when it is not enabled, whatever the column or row.
      /// </summary>
      public bool getNoaccept_flow62( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow62( )
      {
         GXRefreshCommand62 ();
      }

      /// <summary>
      /// ControlsToVariables runs first so that E12V1HE2 sees the date currently typed on screen
      /// rather than the last stored value.
      /// </summary>
      protected void GXRefreshCommand62( )
      {
         ControlsToVariables(); 
         /* Execute user event: E12V1HE2 */
         E12V1HE2 ();
      }

      /// <summary>
      /// When the start event has set returnInSub, for example after a rejected session check, the
      /// panel is cleaned up here as well, provided canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V1HE2 */
         E13V1HE2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
         }
      }

      protected void E13V1HE2( )
      {
         eventNoLevelContext();
         AV6ALTURA = getHeight();
         AV82LARGURA = getWidth();
         // The procedure receives "C" plus the current height and width and hands back values
         // through the same args array, which is read back only when its length is still 3.
         args = new Object[] {"C", AV6ALTURA, AV82LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV6ALTURA = (long)(args[1]) ;
            AV82LARGURA = (long)(args[2]) ;
         }
         // The values returned in the height and width slots are used as the top and left
         // position, and only when the first one is above 0.
         if ( AV6ALTURA > 0 )
         {
            setTop((int)(AV6ALTURA));
            setLeft((int)(AV82LARGURA));
         }
         // Fourteen arguments are sent; slots 6 to 10 are empty placeholders and are not read
         // back.
         args = new Object[] {AV74Ec, AV78FilCod, AV20CMEmpNomFa, Gx_msg, AV134Pgmname, AV137Pgmdesc, "", "", "", "", "", AV92OK, AV116V1, AV111UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV78FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV134Pgmname = (string)(args[4]) ;
            AV137Pgmdesc = (string)(args[5]) ;
            AV92OK = (string)(args[11]) ;
            AV116V1 = (short)(args[12]) ;
            AV111UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV74Ec );
         edtavFilcod.setValue( AV78FilCod );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavPgmname.setValue( AV134Pgmname );
         edtavV1.setValue( AV116V1 );
         edtavUsunom.setValue( AV111UsuNom );
         // A returned OK of "N" stops the start event here, so the logo, filters and column flags
         // below are never set up.
         if ( StringUtil.StrCmp(AV92OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
            return ;
         }
         // Gx_msg came back holding an image path, which is used both as the bitmap and as its URL
         // and is then cleared.
         imgavLogotipo.setBitmap(Gx_msg);
         AV138Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         AV97Programa = StringUtil.Upper( AV134Pgmname);
         // Two special values of AV29CPMovSeq change the start mode and are then reset to 0. With
         // 999999 the type combo is fixed at "L" and disabled; with 999998 button Btf12 is
         // disabled.
         if ( AV29CPMovSeq == 999999 )
         {
            AV50CROrc1Tip = "L";
            cmbavCrorc1tip.setValue( AV50CROrc1Tip );
            cmbavCrorc1tip.setEnabled( 0 );
            AV29CPMovSeq = 0;
         }
         if ( AV29CPMovSeq == 999998 )
         {
            AV29CPMovSeq = 0;
            bttBtf12.setGXEnabled( 0);
         }
         AV57CROrcDtaHor = (DateTime)(DateTime.MinValue);
         /* Optimized SELECT. */
         /* Using cursor W01HE4 */
         pr_default.execute(1, new Object[] {AV74Ec, AV78FilCod});
         // Only the first row matching company and branch is used; the loop breaks at once or ends
         // on status 101. When no row is found, AV23CMFilMod_TelOrc and AV21CMFilCli keep their
         // prior values.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W01HE4_A26CMFilCod[0] ;
            A25CMEmpCod = W01HE4_A25CMEmpCod[0] ;
            A1986CMFilMod_T = W01HE4_A1986CMFilMod_T[0] ;
            A993CMFilCli = W01HE4_A993CMFilCli[0] ;
            AV23CMFilMod_TelOrc = A1986CMFilMod_T ;
            AV21CMFilCli = A993CMFilCli ;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(1);
         AV14CfgAutPrg = "N";
         chkavCfgautprg.setValue( AV14CfgAutPrg );
         chkavCfgautprg.setVisible( 0);
         // The checkbox starts at "N" and hidden, and is shown only when the user name is exactly
         // "SUPERVISOR".
         if ( StringUtil.StrCmp(AV111UsuNom, "SUPERVISOR") == 0 )
         {
            chkavCfgautprg.setVisible( 1);
         }
         // The plate controls shown here can be hidden again further down when option flag 1 is
         // "N", so the later check wins.
         if ( AV23CMFilMod_TelOrc == 1 )
         {
            lblTxt02a.setGXVisible( 1);
            lblTxt02b.setGXVisible( 1);
            edtavCrorc1plc.setVisible( 1);
         }
         AV118VerTodFil = "N";
         chkavVertodfil.setValue( AV118VerTodFil );
         // With a fixed client code, the client field holds its description and is locked, status
         // is "T" and the status range spans " " to "Z". Without one, status and both range ends
         // are " ".
         if ( AV30CRCliCod != 0 )
         {
            AV10C2370 = AV31CRCliDes;
            edtavC2370.setValue( AV10C2370 );
            edtavC2370.setEnabled( 0);
            AV46CROrc1Sts = "T";
            dynavCrorc1sts.setValue( AV46CROrc1Sts );
            AV48CROrc1Sts_INI = " ";
            AV47CROrc1Sts_FIN = "Z";
         }
         else
         {
            AV46CROrc1Sts = " ";
            dynavCrorc1sts.setValue( AV46CROrc1Sts );
            AV48CROrc1Sts_INI = " ";
            AV47CROrc1Sts_FIN = " ";
         }
         args = new Object[] {AV74Ec, AV97Programa, AV25CMPrgCmp, AV111UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV97Programa = (string)(args[1]) ;
            AV25CMPrgCmp = (string[])(args[2]) ;
            AV111UsuNom = (string)(args[3]) ;
         }
         edtavEc.setValue( AV74Ec );
         edtavUsunom.setValue( AV111UsuNom );
         bttBt01.setCaption( "Hoje");
         // Each of the first three returned flags hides one group of controls when it is "N", so
         // the array needs at least three elements. Flag 0 also shrinks grid columns 4 and 5 to
         // zero width.
         if ( StringUtil.StrCmp(AV25CMPrgCmp[0], "N") == 0 )
         {
            lblTxt01a.setGXVisible( 0);
            edtavCrorc1dtaprvvda.setVisible( 0);
            ((GXSubfileBase)subSf1).getColumn(4).setGXVisible( 0);
            ((GXSubfileBase)subSf1).getColumn(4).setWidth( 0);
            ((GXSubfileBase)subSf1).getColumn(5).setWidth( 0);
            ((GXSubfileBase)subSf1).getColumn(5).setGXVisible( 0);
            bttBt01.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV25CMPrgCmp[1], "N") == 0 )
         {
            lblTxt02a.setGXVisible( 0);
            lblTxt02b.setGXVisible( 0);
            lblTxt02b1.setGXVisible( 0);
            lblTxt02a1.setGXVisible( 0);
            edtavCrorc1plc.setVisible( 0);
            edtavCrveifrota.setVisible( 0);
         }
         if ( StringUtil.StrCmp(AV25CMPrgCmp[2], "N") == 0 )
         {
            lblTxt03a.setGXVisible( 0);
            lblTxt03b.setGXVisible( 0);
            edtavCrorc1ven.setVisible( 0);
            edtavCrorc1ven.setVisible( 0);
            // Hiding the salesman field also clears its variable so a stale value cannot keep
            // filtering.
            AV51CROrc1Ven = "";
            edtavCrorc1ven.setValue( AV51CROrc1Ven );
         }
         // Element 49 is preset to "XX" before the call, and elements 0, 1, 7, 49 and 69 are read
         // afterwards.
         AV119Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV74Ec, AV78FilCod, "ORÇAMENTO", AV119Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV78FilCod = (short)(args[1]) ;
            AV119Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue( AV74Ec );
         edtavFilcod.setValue( AV78FilCod );
         AV94PerGerVdaDir = StringUtil.Trim( AV119Vetor[0]);
         AV86Manter_Orcamento_Antigo = StringUtil.Trim( AV119Vetor[1]);
         // Element 7 becomes "S" only when its trimmed text parses to 1; "1" gives "S", and "2" or
         // any other value gives "".
         AV105SenAltOrc = ((NumberUtil.Val( StringUtil.Trim( AV119Vetor[7]), ".")==1) ? "S" : "");
         AV102SaiEst = StringUtil.Trim( AV119Vetor[49]);
         AV107SomenteOrcUsuario = StringUtil.Trim( AV119Vetor[69]);
         // "C:\\TEMP\\" stays the directory unless the procedure returns another one in slot 1.
         AV64Diretorio = "C:\\TEMP\\";
         args = new Object[] {(short)(10), AV64Diretorio, "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV64Diretorio = (string)(args[1]) ;
         }
         // Colons are removed from the time, so "10:25:30" becomes "HR102530".
         AV80Hora = "HR" + StringUtil.StringReplace( Gx_time, ":", "");
         args = new Object[] {"D", Gx_date, AV61DataChar} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            Gx_date = (DateTime)(args[1]) ;
            AV61DataChar = (string)(args[2]) ;
         }
         edtavToday.setValue( Gx_date );
         // Directory, program name, date text and hour text are joined, e.g. "C:\\TEMP\\" + "PROG"
         // + date text + "HR102530" + ".XLSX".
         AV96Planilha = StringUtil.Trim( AV64Diretorio) + StringUtil.Trim( AV97Programa) + StringUtil.Trim( AV61DataChar) + StringUtil.Trim( AV80Hora) + ".XLSX";
         // The alter button is disabled only when AV21CMFilCli is 5 and AV39CrOrc1Cod is 0; every
         // other case enables it.
         if ( ( AV21CMFilCli == 5 ) && ( AV39CrOrc1Cod == 0 ) )
         {
            bttBtn_alterar.setGXEnabled( 0);
         }
         else
         {
            bttBtn_alterar.setGXEnabled( 1);
         }
         // The user's function is looked up only when element 69 of the array is "S".
         if ( StringUtil.StrCmp(AV107SomenteOrcUsuario, "S") == 0 )
         {
            args = new Object[] {AV74Ec, AV111UsuNom, AV26CMUsuFun} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV74Ec = (short)(args[0]) ;
               AV111UsuNom = (string)(args[1]) ;
               AV26CMUsuFun = (string)(args[2]) ;
            }
            edtavEc.setValue( AV74Ec );
            edtavUsunom.setValue( AV111UsuNom );
         }
         // Clearing the date and range here means the first refresh takes the DateTime.MinValue
         // branch of E12V1HE2.
         AV41CROrc1DtaPrvVda = DateTime.MinValue;
         edtavCrorc1dtaprvvda.setValue( AV41CROrc1DtaPrvVda );
         AV130CROrcDtaHor_Ini = (DateTime)(DateTime.MinValue);
         AV131CROrcDtaHor_Fin = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// The current row object is set aside, and a fresh one is filled from the variables and
      /// appended. The saved object is then restored, so each appended element is a separate
      /// instance.
      /// </summary>
      public void loadToBuffer62( )
      {
         subwgx05w1__sf1 @this = this.subwgx05w1__sf1;
         this.subwgx05w1__sf1 = new subwgx05w1__sf1();
         variablesToSubfile62( ) ;
         ((GXSubfileBase)subSf1).addElement(this.subwgx05w1__sf1);
         this.subwgx05w1__sf1 = @this;
      }

      /// <summary>
      /// Runs for each candidate row. With a fleet filter set, the row passes only if the first
      /// vehicle found for the row's plate through cursor 2 has that fleet; if no vehicle is found,
      /// the row is dropped. An empty filter passes every row.
      /// </summary>
      private void E11V1HE2( )
      {
         AV103Sel = "";
         AV104Selecionar = "";
         AV92OK = "N";
         if ( StringUtil.StrCmp(AV60CRVeiFrota, "") != 0 )
         {
            pr_default.execute(2, new Object[] {A3829CROrc1Plc});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A3946CRVeiPlc = W01HE5_A3946CRVeiPlc[0] ;
               A6464CRVeiFrota = W01HE5_A6464CRVeiFrota[0] ;
               if ( StringUtil.StrCmp(A6464CRVeiFrota, AV60CRVeiFrota) == 0 )
               {
                  AV92OK = "S";
               }
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(2);
         }
         else
         {
            AV92OK = "S";
         }
         // Returning before loadCommand leaves the row out of the grid and out of AV99QtdOrc.
         if ( StringUtil.StrCmp(AV92OK, "S") != 0 )
         {
            return ;
         }
         // The row is marked "S" only when the forecast date filter equals today's date.
         if ( AV41CROrc1DtaPrvVda == Gx_date )
         {
            AV103Sel = "S";
         }
         else
         {
            AV103Sel = "N";
         }
         AV124Aux_CROrc1CliCod = A3785CROrc1CliC;
         /* Execute user subroutine: S112 */
         S112 ();
         // If S112 requested an exit, the panel is cleaned up and no further rows are loaded.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
            return ;
         }
         AV99QtdOrc = (long)(AV99QtdOrc+1);
         subSf1.loadCommand();
      }

      protected void closeCursors62( )
      {
         pr_default.close(0);
         pr_default.close(2);
      }

      /// <summary>
      /// When a date is set, it is turned into text with format 4 and "/" separators, given a time
      /// and parsed back with the same format. The range therefore runs from 00:00:01 to 23:59:59
      /// of that day.
      /// </summary>
      protected void E12V1HE2( )
      {
         /* Refresh Routine */
         if ( ! (DateTime.MinValue==AV41CROrc1DtaPrvVda) )
         {
            AV17CharAux = context.localUtil.DToC( AV41CROrc1DtaPrvVda, 4, "/") + " 00:00:01";
            AV130CROrcDtaHor_Ini = context.localUtil.CToT( AV17CharAux, 4);
            AV17CharAux = context.localUtil.DToC( AV41CROrc1DtaPrvVda, 4, "/") + " 23:59:59";
            AV131CROrcDtaHor_Fin = context.localUtil.CToT( AV17CharAux, 4);
         }
         else
         {
            AV130CROrcDtaHor_Ini = (DateTime)(DateTime.MinValue);
            AV131CROrcDtaHor_Fin = (DateTime)(DateTime.MinValue);
         }
         // The count is zeroed so that E11V1HE2 counts only the rows accepted in this refresh.
         AV99QtdOrc = 0 ;
         edtavQtdorc.setValue( AV99QtdOrc );
      }

   }

}
