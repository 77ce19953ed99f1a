/*
               File: wds02h3
        Description: Workpanel
*/
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wds02h3 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Decides whether the grid must reload. Each of the seventeen filter variables is compared
      /// with its cached copy from the last reload, and strings are compared with StrCmp. Any
      /// difference triggers a refresh. Because &amp;&amp; binds tighter than ||, the last
      /// alternative is one case on its own: the grid was not loaded the first time and is not set
      /// to load at startup. After refreshing, the cache is reset, so the next call refreshes again
      /// only on a new change.
      /// </summary>
      public void autoRefresh_flow35( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Example: if AV16DatIni now holds a different date than cV16DatIni, the condition is
         // true, even when every other filter is unchanged.
         if ( AV21Ec != cV21Ec || AV16DatIni != cV16DatIni || AV17DatFim != cV17DatFim || StringUtil.StrCmp(AV35CxaSimNao, cV35CxaSimNao) != 0 || AV38CheOutFin != cV38CheOutFin || AV37CheOutIni != cV37CheOutIni || StringUtil.StrCmp(AV45DSDspDRE, cV45DSDspDRE) != 0 || AV52DSMov2GrpCod != cV52DSMov2GrpCod || AV51DSMov2SgrCod != cV51DSMov2SgrCod || StringUtil.StrCmp(AV57Mostra_Sem_Nota, cV57Mostra_Sem_Nota) != 0 || StringUtil.StrCmp(AV56Mostra_Apenas_Abertas, cV56Mostra_Apenas_Abertas) != 0 || StringUtil.StrCmp(AV61DSDspIde, cV61DSDspIde) != 0 || AV63DSMov2ForCod != cV63DSMov2ForCod || AV62DSMov2Saf != cV62DSMov2Saf || AV71CMCCuCod != cV71CMCCuCod || AV79FilIni != cV79FilIni || AV80FilFim != cV80FilFim || ! loadedFirstTime && ! isLoadAtStartup_flow35( ) )
         {
            subfile.refresh();
            // This must follow the refresh. Without it the cache would stay stale, and every later
            // call would reload the grid again.
            resetSubfileConditions_flow35();
         }
      }

      /// <summary>
      /// Returns true when the date or the sequence to search for differs from the snapshot taken
      /// by resetSearchConditions_flow35, meaning a new search is pending.
      /// </summary>
      public bool getSearch_flow35( )
      {
         return AV59DSMov2Dta != sV59DSMov2Dta || ! ( AV60DSMov2Seq == sV60DSMov2Seq ) ;
      }

      /// <summary>
      /// Snapshots every filter that autoRefresh_flow35 compares. A new filter has to be added both
      /// here and to that condition, or changes to it will never trigger a reload, or will trigger
      /// one on every call.
      /// </summary>
      public void resetSubfileConditions_flow35( )
      {
         cV21Ec = AV21Ec;
         cV16DatIni = AV16DatIni;
         cV17DatFim = AV17DatFim;
         cV35CxaSimNao = AV35CxaSimNao;
         cV38CheOutFin = AV38CheOutFin;
         cV37CheOutIni = AV37CheOutIni;
         cV45DSDspDRE = AV45DSDspDRE;
         cV52DSMov2GrpCod = AV52DSMov2GrpCod;
         cV51DSMov2SgrCod = AV51DSMov2SgrCod;
         cV57Mostra_Sem_Nota = AV57Mostra_Sem_Nota;
         cV56Mostra_Apenas_Abertas = AV56Mostra_Apenas_Abertas;
         cV61DSDspIde = AV61DSDspIde;
         cV63DSMov2ForCod = AV63DSMov2ForCod;
         cV62DSMov2Saf = AV62DSMov2Saf;
         cV71CMCCuCod = AV71CMCCuCod;
         cV79FilIni = AV79FilIni;
         cV80FilFim = AV80FilFim;
      }

      /// <summary>
      /// With defaults false, the snapshot takes the current search values, so getSearch_flow35()
      /// reports no pending search until one of them changes. With defaults true, the snapshot
      /// becomes DateTime.MinValue and 0, so any real date or nonzero sequence counts as a new
      /// search.
      /// </summary>
      public void resetSearchConditions_flow35( bool defaults )
      {
         if ( ! defaults )
         {
            sV59DSMov2Dta = AV59DSMov2Dta;
            sV60DSMov2Seq = AV60DSMov2Seq;
         }
         else
         {
            sV59DSMov2Dta = DateTime.MinValue;
            sV60DSMov2Seq = 0;
         }
      }

      /// <summary>
      /// Supplies empty row objects of the grid's element type. loadToBuffer35 builds its own
      /// element directly instead of calling this.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow35( )
      {
         return new subwds02h3__gridelement1( );
      }

      /// <summary>
      /// A row matches only when both its date and its sequence equal the search variables exactly;
      /// a matching date with a different sequence does not match.
      /// </summary>
      public bool getSearch_flow35( com.genexus.ui.GXSubfileElement subfileElement )
      {
         subwds02h3__gridelement1 element = (subwds02h3__gridelement1) subfileElement;
         return element.getDSMov2Dta() == AV59DSMov2Dta && element.getDSMov2Seq() == AV60DSMov2Seq;
      }

      /// <summary>
      /// Picks colors per grid cell according to the component's cursor name. Five text columns
      /// share one rule, and it applies only when branch flag AV55CMFilBxaDsp is "S": status " "
      /// gives red on white, and status "F" gives light grey on green. The value column and the
      /// receipt/expense column each have their own rule. Every block first puts back the last
      /// stored colors, so a row that meets no condition ends up with no conditional color.
      /// </summary>
      public void setConditionalColor_flow35( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         subwds02h3__gridelement1 gridElement = (subwds02h3__gridelement1) element;
         if ( comp.getGXCursor().Equals("A4782DSMov2DspD") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // AV55CMFilBxaDsp is read once from the branch row in E13VH62. When the branch has it
            // as anything but "S", none of the status colors below are applied.
            if ( ( StringUtil.StrCmp(gridElement.getDSMov2Sts(), " ") == 0 ) && ( StringUtil.StrCmp(AV55CMFilBxaDsp, "S") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(255, 0, 0));
               comp.setICondBackground( UIFactory.getColor(255, 255, 255));
            }
            else if ( ( StringUtil.StrCmp(gridElement.getDSMov2Sts(), "F") == 0 ) && ( StringUtil.StrCmp(AV55CMFilBxaDsp, "S") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(0, 128, 0));
            }
            else
            {
            }
         }
         // Same status rule as the previous column, applied to the date cell.
         if ( comp.getGXCursor().Equals("A4815DSMov2Dta") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( StringUtil.StrCmp(gridElement.getDSMov2Sts(), " ") == 0 ) && ( StringUtil.StrCmp(AV55CMFilBxaDsp, "S") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(255, 0, 0));
               comp.setICondBackground( UIFactory.getColor(255, 255, 255));
            }
            else if ( ( StringUtil.StrCmp(gridElement.getDSMov2Sts(), "F") == 0 ) && ( StringUtil.StrCmp(AV55CMFilBxaDsp, "S") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(0, 128, 0));
            }
            else
            {
            }
         }
         // Same status rule, applied to the code cell.
         if ( comp.getGXCursor().Equals("A382DSDspCod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( StringUtil.StrCmp(gridElement.getDSMov2Sts(), " ") == 0 ) && ( StringUtil.StrCmp(AV55CMFilBxaDsp, "S") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(255, 0, 0));
               comp.setICondBackground( UIFactory.getColor(255, 255, 255));
            }
            else if ( ( StringUtil.StrCmp(gridElement.getDSMov2Sts(), "F") == 0 ) && ( StringUtil.StrCmp(AV55CMFilBxaDsp, "S") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(0, 128, 0));
            }
            else
            {
            }
         }
         // Same status rule, applied to the description cell.
         if ( comp.getGXCursor().Equals("A399DSDspDes") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( StringUtil.StrCmp(gridElement.getDSMov2Sts(), " ") == 0 ) && ( StringUtil.StrCmp(AV55CMFilBxaDsp, "S") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(255, 0, 0));
               comp.setICondBackground( UIFactory.getColor(255, 255, 255));
            }
            else if ( ( StringUtil.StrCmp(gridElement.getDSMov2Sts(), "F") == 0 ) && ( StringUtil.StrCmp(AV55CMFilBxaDsp, "S") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(0, 128, 0));
            }
            else
            {
            }
         }
         // Same status rule, applied to the observation cell.
         if ( comp.getGXCursor().Equals("A2541DSMov2Obs") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( StringUtil.StrCmp(gridElement.getDSMov2Sts(), " ") == 0 ) && ( StringUtil.StrCmp(AV55CMFilBxaDsp, "S") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(255, 0, 0));
               comp.setICondBackground( UIFactory.getColor(255, 255, 255));
            }
            else if ( ( StringUtil.StrCmp(gridElement.getDSMov2Sts(), "F") == 0 ) && ( StringUtil.StrCmp(AV55CMFilBxaDsp, "S") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(0, 128, 0));
            }
            else
            {
            }
         }
         // The value cell depends only on the row's cash flag, not on AV55CMFilBxaDsp: "S" gives
         // light grey on navy.
         if ( comp.getGXCursor().Equals("A4787DSMov2Vlr") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(gridElement.getDSMov2Cxa(), "S") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(0, 0, 128));
            }
            else
            {
            }
         }
         // Rows whose receipt/expense code is neither "R" nor "D" (for example a blank code) are
         // shown black on dark red.
         if ( comp.getGXCursor().Equals("A400DSDspRecDs") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( StringUtil.StrCmp(gridElement.getDSDspRecDs(), "R") != 0 ) && ( StringUtil.StrCmp(gridElement.getDSDspRecDs(), "D") != 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 0));
               comp.setICondBackground( UIFactory.getColor(128, 0, 0));
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// The column and row are ignored, so a cell refuses input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow35( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !( enabled ) ;
      }

      /// <summary>
      /// Entry point for a grid refresh; all the work happens in GXRefreshCommand35.
      /// </summary>
      public void refresh_flow35( )
      {
         GXRefreshCommand35( ) ;
      }

      /// <summary>
      /// Control values are copied into the variables first, so the reload filters on what is on
      /// screen. E12VH62 then zeroes the totals before the rows are reloaded and summed again by
      /// E11VH62.
      /// </summary>
      protected void GXRefreshCommand35( )
      {
         ControlsToVariables();
         E12VH62();
      }

      /// <summary>
      /// Runs the start event. If it set returnInSub (the OK flag came back "N"), cleanup runs
      /// again here when canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E13VH62( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. It places the window, loads company, branch, checkout and user, and sets the
      /// checkout range and the title message. It then deletes a stale spreadsheet and validates
      /// access through evlavo57a. A result of "N" closes the panel; otherwise the branch settings
      /// are read from cursor W00H63 and the optional filters are shown or hidden.
      /// </summary>
      protected void E13VH62( )
      {
         eventNoLevelContext();
         AV73ALTURA = getHeight();
         AV74LARGURA = getWidth();
         // External programs return results by writing into the args array. Each result is copied
         // back only when the array still has the expected length; otherwise the variables keep
         // their earlier values.
         args = new Object[] {(String)"C",(long)AV73ALTURA,(long)AV74LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV73ALTURA = (long)(args[1]) ;
            AV74LARGURA = (long)(args[2]) ;
         }
         // The window moves only when a positive height was returned. The height becomes the top
         // coordinate and the width becomes the left coordinate.
         if ( AV73ALTURA > 0 )
         {
            setTop((int)(AV73ALTURA));
            setLeft((int)(AV74LARGURA));
         }
         AV15FilCodAux = AV36FilCod ;
         AV19Total = 0 ;
         edtavTotal.setValue( AV19Total );
         args = new Object[] {(short)AV21Ec,(short)AV36FilCod,(short)AV39CXCxaCheOu,(String)AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV21Ec = (short)(args[0]) ;
            AV36FilCod = (short)(args[1]) ;
            AV39CXCxaCheOu = (short)(args[2]) ;
            AV18UsuNom = (String)(args[3]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
         ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
         // Checkout range: AV50MosMsg "X", or user SUPERVISOR, gives the full range 0..999. Any
         // other user sees only their own checkout, so checkout 5 gives 5..5. A supervisor with
         // AV50MosMsg "S" is also shown a notice.
         if ( StringUtil.StrCmp(AV50MosMsg, "X") == 0 )
         {
            AV37CheOutIni = 0 ;
            ((GUIObject)edtavCheoutini).setValue( (long)(AV37CheOutIni) );
            AV38CheOutFin = 999 ;
            ((GUIObject)edtavCheoutfin).setValue( (long)(AV38CheOutFin) );
         }
         else if ( StringUtil.StrCmp(AV18UsuNom, "SUPERVISOR") == 0 )
         {
            AV37CheOutIni = 0 ;
            ((GUIObject)edtavCheoutini).setValue( (long)(AV37CheOutIni) );
            AV38CheOutFin = 999 ;
            ((GUIObject)edtavCheoutfin).setValue( (long)(AV38CheOutFin) );
            if ( StringUtil.StrCmp(AV50MosMsg, "S") == 0 )
            {
               args = new Object[] {(short)98,(String)"",(String)"Como O Usuário é o SUPERVISOR Está Sendo",(String)"Mostrados o Movimento de Todos os Check-Outs !!!",(String)"",(String)"",(String)"",(String)AV91Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV91Pgmname = (String)(args[7]) ;
               }
               ((GUIObject)edtavPgmname).setValue( AV91Pgmname );
            }
         }
         else
         {
            AV37CheOutIni = AV39CXCxaCheOu ;
            ((GUIObject)edtavCheoutini).setValue( (long)(AV37CheOutIni) );
            AV38CheOutFin = AV39CXCxaCheOu ;
            ((GUIObject)edtavCheoutfin).setValue( (long)(AV38CheOutFin) );
         }
         // When both flags are equal, "D" gives DESPESAS and any other shared value gives
         // RECEITAS. When the flags differ, the title names both.
         if ( StringUtil.StrCmp(AV33Flag1, AV34Flag2) == 0 )
         {
            if ( StringUtil.StrCmp(AV33Flag1, "D") == 0 )
            {
               AV44Mensagem = "DESPESAS" ;
               ((GUIObject)edtavMensagem).setValue( AV44Mensagem );
            }
            else
            {
               AV44Mensagem = "RECEITAS" ;
               ((GUIObject)edtavMensagem).setValue( AV44Mensagem );
            }
         }
         else
         {
            AV44Mensagem = "DESPESAS + RECEITAS" ;
            ((GUIObject)edtavMensagem).setValue( AV44Mensagem );
         }
         // Starting state: the DRE selector is set to "T", grid column 4 is hidden, and both
         // buttons start disabled.
         AV45DSDspDRE = "T" ;
         ((GUIObject)cmbavDsdspdre).setValue( AV45DSDspDRE );
         ((GXSubfileBase)subGridelement1).getColumn(4).setGXVisible(0);
         bttBtn1.setGXEnabled(0);
         bttBtn2.setGXEnabled(0);
         // The spreadsheet name is the trimmed program name plus ".XLSX", so " ABC " becomes
         // "ABC.XLSX". The file is passed for deletion, and its return code comes back through
         // GXt_int2 into AV85Ret.
         AV84Planilha = StringUtil.Trim( AV91Pgmname) + ".XLSX" ;
         GXt_int2 = (short)(AV85Ret) ;
         args = new Object[] {(String)AV84Planilha,(short)GXt_int2} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV84Planilha = (String)(args[0]) ;
            GXt_int2 = (short)(args[1]) ;
         }
         AV85Ret = GXt_int2 ;
         // Only positions 0 to 5 and 11 to 13 are read back. Positions 6 to 10 are literal empty
         // inputs, and Gx_msg returns the logo path used below.
         args = new Object[] {(short)AV21Ec,(short)AV36FilCod,(String)AV32CMEmpNomFa,(String)Gx_msg,(String)AV91Pgmname,(String)AV94Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV64OK,(short)AV47V1,(String)AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV21Ec = (short)(args[0]) ;
            AV36FilCod = (short)(args[1]) ;
            AV32CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV91Pgmname = (String)(args[4]) ;
            AV94Pgmdesc = (String)(args[5]) ;
            AV64OK = (String)(args[11]) ;
            AV47V1 = (short)(args[12]) ;
            AV18UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV91Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV47V1) );
         ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
         // "N" ends the panel, and returnInSub lets GXStart see that the start event stopped
         // early.
         if ( StringUtil.StrCmp(AV64OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The path returned in Gx_msg sets the logo image and its URL. It is then cleared, so
            // it is not mistaken for a message later.
            imgavLogotipo.setBitmap(Gx_msg) ;
            AV95Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "" ;
            /* Using cursor W00H63 */
            pr_default.execute(1, new Object[] {AV21Ec, AV36FilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = W00H63_A26CMFilCod[0] ;
               A25CMEmpCod = W00H63_A25CMEmpCod[0] ;
               A5877CMFilBxaDs = W00H63_A5877CMFilBxaDs[0] ;
               A993CMFilCli = W00H63_A993CMFilCli[0] ;
               AV55CMFilBxaDsp = A5877CMFilBxaDs ;
               AV58CMFilCli = A993CMFilCli ;
               // Button Btf12 is enabled only for branches whose flag is "S".
               if ( StringUtil.StrCmp(A5877CMFilBxaDs, "S") == 0 )
               {
                  bttBtf12.setGXEnabled(1);
               }
               else
               {
                  bttBtf12.setGXEnabled(0);
               }
               break;
            }
            pr_default.close(1);
            // Unless the branch client code is 32, the without-note checkbox and the harvest and
            // supplier fields are hidden. The harvest and supplier values are zeroed, so hidden
            // controls carry no value into the filters that autoRefresh_flow35 watches.
            if ( ( AV58CMFilCli != 32 ) )
            {
               ((GUIObject)chkavMostra_sem_nota).setVisible(0);
               lblCsafra.setGXVisible(0);
               ((GUIObject)edtavDsmov2saf).setVisible(0);
               lblCfornecedor.setGXVisible(0);
               ((GUIObject)edtavDsmov2forcod).setVisible(0);
               AV63DSMov2ForCod = 0 ;
               ((GUIObject)edtavDsmov2forcod).setValue( AV63DSMov2ForCod );
               AV62DSMov2Saf = 0 ;
               ((GUIObject)edtavDsmov2saf).setValue( (long)(AV62DSMov2Saf) );
            }
            AV57Mostra_Sem_Nota = "S" ;
            ((GUIObject)chkavMostra_sem_nota).setValue( AV57Mostra_Sem_Nota );
            // The only-open checkbox is hidden unless the branch flag is "S". Its value is still
            // set to "N" in every case.
            if ( StringUtil.StrCmp(AV55CMFilBxaDsp, "S") != 0 )
            {
               ((GUIObject)chkavMostra_apenas_abertas).setVisible(0);
            }
            AV56Mostra_Apenas_Abertas = "N" ;
            ((GUIObject)chkavMostra_apenas_abertas).setValue( AV56Mostra_Apenas_Abertas );
            AV87CMUsuNom = "" ;
         }
      }

      /// <summary>
      /// Builds one grid row. A fresh element is swapped into the shared field, filled from the
      /// current variables, and added to the grid. The previous element is then restored, so the
      /// field refers to the same object as before the call.
      /// </summary>
      public void loadToBuffer35( )
      {
         subwds02h3__gridelement1 oldelement35 = this.subwds02h3__gridelement1;
         this.subwds02h3__gridelement1 = new subwds02h3__gridelement1();
         variablesToSubfile35( ) ;
         ((GXSubfileBase)subGridelement1).addElement((GXSubfileElement)this.subwds02h3__gridelement1);
         this.subwds02h3__gridelement1 = oldelement35;
      }

      /// <summary>
      /// Row load event, run once per loaded row; it relies on E12VH62 having zeroed the sums
      /// first. Each row's amount goes into Total, into TotSaiCxa when the cash flag is "S", and
      /// into REC for "R" or DSP for every other code. Example: 100 (R, cash) plus 40 (D) gives
      /// Total 140, TotSaiCxa 100, REC 100, DSP 40.
      /// </summary>
      private void E11VH62( )
      {
         AV75Sel = "" ;
         // The trimmed identifier text is parsed with "." as the decimal point, and the cast to
         // long drops any fraction, so "12.7" becomes 12.
         AV65DSDSpIde_NRo = (long)(NumberUtil.Val( StringUtil.Trim( AV61DSDspIde), ".")) ;
         AV19Total = AV19Total + A4788DSMov2VlrM ;
         if ( StringUtil.StrCmp(A2540DSMov2Cxa, "S") == 0 )
         {
            AV43TotSaiCxa = AV43TotSaiCxa + A4788DSMov2VlrM ;
         }
         if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
         {
            AV53DSMov2VlrMoe_REC = AV53DSMov2VlrMoe_REC + A4788DSMov2VlrM ;
         }
         else
         {
            AV54DSMov2VlrMoe_DSP = AV54DSMov2VlrMoe_DSP + A4788DSMov2VlrM ;
         }
         // The row is handed to the grid only after its amount has been added to the totals.
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0, which is separate from cursor 1 used for the branch lookup in E13VH62.
      /// </summary>
      protected void closeCursors35( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Zeroes the four totals and their display fields, so that the E11VH62 sums after a refresh
      /// start from zero instead of adding to the previous load.
      /// </summary>
      protected void E12VH62( )
      {
         AV19Total = 0 ;
         edtavTotal.setValue( AV19Total );
         AV43TotSaiCxa = 0 ;
         edtavTotsaicxa.setValue( AV43TotSaiCxa );
         AV53DSMov2VlrMoe_REC = 0 ;
         edtavDsmov2vlrmoe_rec.setValue( AV53DSMov2VlrMoe_REC );
         AV54DSMov2VlrMoe_DSP = 0 ;
         edtavDsmov2vlrmoe_dsp.setValue( AV54DSMov2VlrMoe_DSP );
      }
   }

}
