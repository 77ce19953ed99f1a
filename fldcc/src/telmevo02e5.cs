using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Data.SqlTypes;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Office;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The panel keeps every screen value in a protected field. It keeps a single current row
   /// object, subwcc02e5__sf1, which the grid events and loops load into the row fields and write
   /// back from.
   /// </summary>
   public class telmevo02e5 : GXWorkpanel {
      /// <summary>
      /// cleanup calls this method, but it has no body. Cursors 0 and 1 are closed by the close
      /// calls in the load routines and by closeCursors33.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// TELMEVO02E5_load33.runLoad calls this method only while the panel is not disposed. It
      /// walks cursor 0, copies each row into the A fields and lets E11V11Q2 decide whether that
      /// row is added to the grid.
      /// </summary>
      public void runLoad_load33( )
      {
         // cleanup sets exitExecuted, so a load that arrives after the panel has started closing
         // reads nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         // Replaces the current row object with a new, empty one before the load begins.
         this.subwcc02e5__sf1 = new GeneXus.Programs.subwcc02e5__sf1( ) ;
         // Trims trailing blanks and then pads to 30 characters with "%". For example, a filter of
         // "ITA" followed by blanks becomes "ITA" plus 27 "%" characters, and an empty filter
         // becomes 30 "%" characters. The padded text is the second parameter of cursor W011Q2.
         lV18CCBcoDes = StringUtil.PadR( StringUtil.RTrim( AV18CCBcoDes), 30, "%") ;
         /* Using cursor W011Q2 */
         pr_default.execute(0, new Object[] {AV15Ec, lV18CCBcoDes, AV16FilCod});
         // A cursor status of 101 means no more rows. The size test counts only the rows E11V11Q2
         // actually added, so when many rows are skipped, far more than 100000 source rows can be
         // read before the cap is reached.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ))
         {
            // The cursor writes the current row into index 0 of the one-element W011Q2 buffers
            // that initialize allocated. These copies are the row keys E11V11Q2 passes to cursor
            // 1, and they are what variablesToSubfile33 stores in the grid row.
            A25CMEmpCod = W011Q2_A25CMEmpCod[0] ;
            A328CCBcoDes = W011Q2_A328CCBcoDes[0] ;
            A340CCBcoCod = W011Q2_A340CCBcoCod[0] ;
            A26CMFilCod = W011Q2_A26CMFilCod[0] ;
            // Runs the per-row load routine while cursor 0 is still open. That routine opens and
            // closes cursor 1 for every row.
            E11V11Q2 ();
            pr_default.readNext(0);
         }
         // The message appears only when the cap was reached and rows are still left. If the
         // cursor ran out at exactly 100000 grid rows, the status is 101 and nothing is shown.
         if ( ( ((GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            /* Messages */
            GXutil.msg( me( ), localUtil.getMessages().getMessage( "mlmax", new   Object[]  {100000}) ) ;
         }
         // Closes cursor 0 on both exits from the loop, whether the rows ran out or the cap was
         // hit.
         pr_default.close(0);
      }

      /// <summary>
      /// The refresh button and the E20V11Q2 checkbox routine call this method. It first takes the
      /// values from the screen so that the refresh uses what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables(); GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks a nested refresh. If ControlsToVariables, standAlone or the grid
         // refresh triggers GXRefreshCommand again while one is running, the inner call returns at
         // once.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Asks the grid to refresh. The grid then calls back into this class through the flow
            // and load objects.
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns false, autoRefresh_flow33 treats the first call before any load as
      /// needing a refresh.
      /// </summary>
      public bool isLoadAtStartup_flow33( )
      {
         return false ;
      }

      public void autoRefresh_flow33( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Compares the current filters with the copies saved at the last load. For example, if
         // AV18CCBcoDes changed from empty to "BB", StrCmp is not 0 and the grid reloads. The
         // second part of the test is true when the grid has never loaded, because
         // isLoadAtStartup_flow33 always returns false here.
         if ( ( ( AV15Ec != cV15Ec )   ||  ( AV16FilCod != cV16FilCod )   ||  ( StringUtil.StrCmp(AV18CCBcoDes, cV18CCBcoDes) != 0 ) ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow33() ) )
         {
            subfile.refresh();
            // Records the filter values just used, so the next autoRefresh call reloads only if
            // one of them changes again.
            resetSubfileConditions_flow33();
         }
      }

      public bool getSearch_flow33( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow33( )
      {
         // These three copies are the only state autoRefresh_flow33 checks. A change to AV45Data
         // or AV42Apenas_Com_Valor alone does not count as a filter change there.
         cV15Ec = AV15Ec;
         cV16FilCod = AV16FilCod;
         cV18CCBcoDes = AV18CCBcoDes;
      }

      public void resetSearchConditions_flow33( bool defaults )
      {
      }

      /// <summary>
      /// The grid calls this method through the flow object whenever it needs a blank row of the
      /// row type this panel stores.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow33( )
      {
         GXSubfileElement element;
         element = new GeneXus.Programs.subwcc02e5__sf1( );
         return element ;
      }

      /// <summary>
      /// Every element passes the search test, so the grid never hides a row on search.
      /// </summary>
      public bool getSearch_flow33( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow33( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when the grid reports it as not enabled.
      /// </summary>
      public bool getNoaccept_flow33( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow33( )
      {
         // The flow object's refresh lands here. The screen values are read first, and then
         // E12V11Q2 zeroes the totals that E11V11Q2 adds each shown row to.
         GXRefreshCommand33 ();
      }

      protected void GXRefreshCommand33( )
      {
         ControlsToVariables(); E12V11Q2 ();
      }

      /// <summary>
      /// Runs the start routine and closes the panel if that routine set returnInSub.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V11Q2 */
         E13V11Q2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It positions the window, fetches the session values, and either closes the
      /// panel or sets the logo, the spreadsheet name and the default filters.
      /// </summary>
      protected void E13V11Q2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Sends the window's current height and width to evlavo68a with mode "C". The call may hand
         // back new values in the same slots.
         AV40ALTURA = getHeight();
         AV41LARGURA = getWidth();
         args = new Object[] {"C", AV40ALTURA, AV41LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // The returned values are copied back only when the array still has its three slots. Slot
         // 0, the "C", is never read back.
         if ((args != null) && (args.Length==3)) {
            AV40ALTURA = (long)args[1];
            AV41LARGURA = (long)args[2];
         }
         // Only a positive first value moves the window. The first value is used as the top
         // position and the second as the left position, each cast to int.
         if ( AV40ALTURA > 0 )
         {
            setTop((int)(AV40ALTURA));
            setLeft((int)(AV41LARGURA));
         }
         // The array has 14 slots. Slots 6 to 10 are sent as empty strings and are not read back.
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, Gx_msg, AV50Pgmname, AV53Pgmdesc, "", "", "", "", "", AV24OK, AV22V1, AV20UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Slot 11 comes back as AV24OK, which decides below whether the panel stays open. Slot 3
         // comes back in Gx_msg and is later used as the logo path.
         if ((args != null) && (args.Length==14)) {
            AV15Ec = (short)args[0];
            AV16FilCod = (short)args[1];
            AV19CMEmpNomFa = (string)args[2];
            Gx_msg = (string)args[3];
            AV50Pgmname = (string)args[4];
            AV53Pgmdesc = (string)args[5];
            AV24OK = (string)args[11];
            AV22V1 = (short)args[12];
            AV20UsuNom = (string)args[13];
         }
         // Copies the values just returned into their display controls, because the call changed
         // the fields but not the screen.
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavPgmname.setValue( AV50Pgmname);
         edtavV1.setValue( (long)(AV22V1));
         edtavUsunom.setValue( AV20UsuNom);
         // An AV24OK of "N" from the call ends the panel before any default is set or any load is
         // requested.
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the image path returned by the call. It is shown as a bitmap,
            // converted into AV54Logotipo_GXI as a URL, and then cleared.
            imgavLogotipo.setBitmap( Gx_msg );
            AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The spreadsheet file is named after the program, for example "TELMEVO02E5.XLSX". It is
            // removed at start so the Excel export begins from a new file.
            AV27Planilha = StringUtil.Trim( AV50Pgmname) + ".XLSX";
            // GXt_int1 carries the ref result of the delete call. The value that comes back ends
            // in AV28Ret.
            GXt_int1 = AV28Ret;
            args = new Object[] {AV27Planilha, GXt_int1} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ((args != null) && (args.Length==2)) {
               AV27Planilha = (string)args[0];
               GXt_int1 = (short)args[1];
            }
            AV28Ret = GXt_int1;
            // AV33GerarExcel starts as "S" for S112. The checkbox starts checked ("S"), so the
            // first load shows only rows whose summed value is not zero.
            AV33GerarExcel = "S";
            AV42Apenas_Com_Valor = "S";
            chkavApenas_com_valor.setValue( AV42Apenas_Com_Valor);
            // The reference date defaults to Gx_date, which initialize set to today through
            // DateTimeUtil.Today.
            AV45Data = Gx_date;
            edtavData.setValue( AV45Data);
            setFocus(subSf1);
         }
      }

      /// <summary>
      /// The grid calls this method through TELMEVO02E5_load33.loadToBuffer. It saves the current
      /// row object, builds a new row from the row fields, appends it, and restores the saved
      /// object so that later events still see the row they were working on.
      /// </summary>
      public void loadToBuffer33( )
      {
         GeneXus.Programs.subwcc02e5__sf1 subwcc02e5__sf1_savedSubf;
         subwcc02e5__sf1_savedSubf = this.subwcc02e5__sf1;
         this.subwcc02e5__sf1 = new GeneXus.Programs.subwcc02e5__sf1( );
         variablesToSubfile33 ();
         ((GXSubfileBase)subSf1).addElement((GXSubfileElement)this.subwcc02e5__sf1);
         this.subwcc02e5__sf1 = subwcc02e5__sf1_savedSubf;
      }

      /// <summary>
      /// Per-row load routine. It sums AV44CCMovsal from cursor 1 for the keys of the current
      /// cursor 0 row and adds the row to the grid only when the checkbox rule allows it.
      /// </summary>
      private void E11V11Q2( )
      {
         /* Load Routine */
         AV21Sel = "";
         // Resets the value first, so a row with no movements in the window ends with 0 and not
         // with the previous row's value.
         AV44CCMovsal = 0;
         // The window runs from 180 days before AV45Data up to AV45Data, and both ends are passed
         // to cursor W011Q3.
         AV46DatIni = DateTimeUtil.DAdd( AV45Data, -(180));
         AV47DatFim = AV45Data;
         /* Using cursor W011Q3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV46DatIni, AV47DatFim});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A373CCMovFlag = W011Q3_A373CCMovFlag[0] ;
            A372CCMovDtaPg = W011Q3_A372CCMovDtaPg[0] ;
            A340CCBcoCod = W011Q3_A340CCBcoCod[0] ;
            A26CMFilCod = W011Q3_A26CMFilCod[0] ;
            A25CMEmpCod = W011Q3_A25CMEmpCod[0] ;
            A6849CCMovSal = W011Q3_A6849CCMovSal[0] ;
            A6851CCMovSalSe = W011Q3_A6851CCMovSalSe[0] ;
            // Each movement row overwrites AV44CCMovsal. The value left after the loop is the one
            // from the last row the cursor returns, not a running sum.
            AV44CCMovsal = A6849CCMovSal;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Because && binds before ||, the test reads as (checkbox "S" and value not zero) or
         // (checkbox not "S"). With the checkbox "S" and a value of 0, no row is added. With the
         // checkbox "N", every row is added.
         if ( ( StringUtil.StrCmp(AV42Apenas_Com_Valor, "S") == 0 ) && ( AV44CCMovsal != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV42Apenas_Com_Valor, "S") != 0 ) )
         {
            /* Sending data to a grid control. */
            /* Send data. */
            AV21Sel = "S";
            AV30CCBcoSalAtuCC = (decimal)(AV30CCBcoSalAtuCC+AV44CCMovsal);
            ((GXSubfileBase)subSf1).loadCommand();
         }
      }

      protected void closeCursors33( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// Refresh routine. It zeroes both totals and shows the zeroed total before the grid reloads.
      /// </summary>
      protected void E12V11Q2( )
      {
         /* Refresh Routine */
         AV29CCBcoVlrFinExt = 0;
         AV30CCBcoSalAtuCC = 0;
         edtavCcbcosalatucc.setValue( AV30CCBcoSalAtuCC);
      }

      /// <summary>
      /// Runs when the checkbox in grid column 0 changes. eventLevelContext has already loaded the
      /// clicked row, so AV21Sel holds the new checkbox state and AV44CCMovsal holds that row's
      /// value.
      /// </summary>
      protected void E14V11Q2( )
      {
         /* Sel_Click_level10 Routine */
         eventLevelContext();
         // A checked row adds its value and an unchecked row subtracts it. For example, a total of
         // 1000.00 with a 250.00 row unchecked becomes 750.00, and checking that row again returns
         // the total to 1000.00.
         if ( StringUtil.StrCmp(AV21Sel, "S") == 0 )
         {
            AV30CCBcoSalAtuCC = (decimal)(AV30CCBcoSalAtuCC+AV44CCMovsal);
            edtavCcbcosalatucc.setValue( AV30CCBcoSalAtuCC);
         }
         else
         {
            AV30CCBcoSalAtuCC = (decimal)(AV30CCBcoSalAtuCC-AV44CCMovsal);
            edtavCcbcosalatucc.setValue( AV30CCBcoSalAtuCC);
         }
         // Writes the row fields back into the current grid row and refreshes that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles F2 and its button. It runs telmevo02b with the current row's A340CCBcoCod by ref
      /// and shows any values the call changed.
      /// </summary>
      protected void E15V11Q2( )
      {
         /* 'BT_EXTRATO' Routine */
         eventLevelContext();
         new GeneXus.Programs.telmevo02b(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV19CMEmpNomFa, ref  A340CCBcoCod, ref  AV20UsuNom) ;
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         // The current row is updated only when the grid is not loading, so the returned
         // A340CCBcoCod is not written into a row that is still being built.
         if ( ! ((GXSubfileBase)subSf1).isLoading() )
         {
            // set value for modified level.
            ((GeneXus.Programs.subwcc02e5__sf1)(Object)((GXSubfileBase)subSf1).getCurrentElement()).setCCBcoCod(A340CCBcoCod) ;
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()) ;
            // The repaint flag is set and cleared in the same routine, so the grid repaints once,
            // after every line change has been made.
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV20UsuNom);
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)subSf1).repaint() ;
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles F4 and its button. It follows the same steps as E15V11Q2 but calls telmevo02d.
      /// </summary>
      protected void E16V11Q2( )
      {
         /* 'BT_CCORRENTE' Routine */
         eventLevelContext();
         new GeneXus.Programs.telmevo02d(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV19CMEmpNomFa, ref  A340CCBcoCod, ref  AV20UsuNom) ;
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         if ( ! ((GXSubfileBase)subSf1).isLoading() )
         {
            // set value for modified level.
            ((GeneXus.Programs.subwcc02e5__sf1)(Object)((GXSubfileBase)subSf1).getCurrentElement()).setCCBcoCod(A340CCBcoCod) ;
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()) ;
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV20UsuNom);
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)subSf1).repaint() ;
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles F9 and its button. It asks for confirmation through wcm08h2 and, on "S", runs
      /// pcc04f and then reports through wcm08h1.
      /// </summary>
      protected void E17V11Q2( )
      {
         /* 'BT_ATUALIZADOR' Routine */
         eventLevelContext();
         // Clears all 20 message slots, so text left from an earlier dialog does not appear in
         // this one.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV26Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV26Mensagens[0] = "";
         refreshArray("Mensagens");
         // In the message array, slots 1 and 3 carry the question and the choices, slot 15 the
         // program name, and slot 19 the answer, which starts as "N".
         AV26Mensagens[1] = "ATUALIZAR O SALDO DOS BANCOS ?";
         refreshArray("Mensagens");
         AV26Mensagens[2] = "";
         refreshArray("Mensagens");
         AV26Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV26Mensagens[15] = AV50Pgmname;
         refreshArray("Mensagens");
         AV26Mensagens[16] = "";
         refreshArray("Mensagens");
         AV26Mensagens[17] = "";
         refreshArray("Mensagens");
         AV26Mensagens[18] = "";
         refreshArray("Mensagens");
         AV26Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {AV26Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ((args != null) && (args.Length==1)) {
            // The dialog hands the array back. Only slot 19 is read afterward.
            AV26Mensagens = (String[])args[0];
         }
         // The answer is trimmed before the comparison, so "S" followed by blanks still counts as
         // yes.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[19]), "S") == 0 )
         {
            // GXt_int1 is set to 0 before it is passed by ref to pcc04f. Its returned value is not
            // read afterward.
            GXt_int1 = 0;
            new GeneXus.Programs.pcc04f(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV19CMEmpNomFa, ref  GXt_int1, ref  AV22V1, ref  AV20UsuNom) ;
            edtavEc.setValue( (long)(AV15Ec));
            edtavFilcod.setValue( (long)(AV16FilCod));
            edtavCmempnomfa.setValue( AV19CMEmpNomFa);
            edtavV1.setValue( (long)(AV22V1));
            edtavUsunom.setValue( AV20UsuNom);
            // After pcc04f runs, wcm08h1 gets 10 in its first slot. The decline branch passes 2
            // instead. Only slot 7, the program name, is read back in either case.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV50Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ((args != null) && (args.Length==8)) {
               AV50Pgmname = (string)args[7];
            }
            edtavPgmname.setValue( AV50Pgmname);
         }
         else
         {
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV50Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ((args != null) && (args.Length==8)) {
               AV50Pgmname = (string)args[7];
            }
            edtavPgmname.setValue( AV50Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles F11 and its button. It shows a two-option list through wcm08h3 and acts on the
      /// number returned in AV34Relatorio.
      /// </summary>
      protected void E18V11Q2( )
      {
         /* 'BT_RELATÓRIOS' Routine */
         eventLevelContext();
         // Only the first two option slots are filled here. The remaining slots keep whatever they
         // last held.
         AV35V_Conteudo[0] = "1 - Geral Excel dos Extratos Selecionados";
         refreshArray("V_conteudo");
         AV35V_Conteudo[1] = "2 - Relatório Modo Gráfico dos Extratos Selecionados";
         refreshArray("V_conteudo");
         // AV34Relatorio is passed in and comes back in slot 3. Any value other than 1 or 2 leads
         // to no action.
         args = new Object[] {AV15Ec, AV16FilCod, AV35V_Conteudo, AV34Relatorio, AV50Pgmname, AV20UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ((args != null) && (args.Length==6)) {
            AV15Ec = (short)args[0];
            AV16FilCod = (short)args[1];
            AV35V_Conteudo = (String[])args[2];
            AV34Relatorio = (short)args[3];
            AV50Pgmname = (string)args[4];
            AV20UsuNom = (string)args[5];
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavPgmname.setValue( AV50Pgmname);
         edtavUsunom.setValue( AV20UsuNom);
         // AV24OK is set to "N" before either branch, so it reads "S" afterward only if a selected
         // row was found.
         AV24OK = "N";
         if ( AV34Relatorio == 1 )
         {
            /* Execute user subroutine: 'GER.EXCEL' */
            S112 ();
            // S112 does not set returnInSub in the code shown, so this cleanup runs only if
            // returnInSub was already true.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
         else if ( AV34Relatorio == 2 )
         {
            // pcc01c is called once with "T" for the current row's code. Inside the loop it is
            // called again with "I" for each selected row.
            GXt_char2 = "T";
            new GeneXus.Programs.pcc01c(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  A340CCBcoCod, ref  GXt_char2, ref  AV20UsuNom) ;
            edtavEc.setValue( (long)(AV15Ec));
            edtavFilcod.setValue( (long)(AV16FilCod));
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               // set value for modified level.
               ((GeneXus.Programs.subwcc02e5__sf1)(Object)((GXSubfileBase)subSf1).getCurrentElement()).setCCBcoCod(A340CCBcoCod) ;
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV20UsuNom);
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint() ;
               subSf1_mustRepaint = false;
            }
            // Visits every grid element. Each element is loaded into the row fields, acted on,
            // written back and redrawn, which changes the row fields as it goes.
            java.util.Enumeration element = ((GXSubfileBase)subSf1).elements() ;
            while ( element.hasMoreElements() )
            {
               this.subwcc02e5__sf1 = (GeneXus.Programs.subwcc02e5__sf1)(Object)element.nextElement() ;
               subfileToVariables33 ();
               if ( StringUtil.StrCmp(AV21Sel, "S") == 0 )
               {
                  AV24OK = "S";
                  GXt_char2 = "I";
                  new GeneXus.Programs.pcc01c(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  A340CCBcoCod, ref  GXt_char2, ref  AV20UsuNom) ;
               }
               variablesToSubfile33 ();
               subSf1.refreshLineValueFEL(this.subwcc02e5__sf1);
            }
            // The loop left the row fields holding the last element, so the current row is loaded
            // again before the report runs.
            eventLevelContext();
            if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
            {
               // Setting AV43ImpSaldoAtu to "S" makes a later S112 export add its extra heading in
               // column 7.
               AV43ImpSaldoAtu = "S";
               // The report receives the same filters the grid uses, by ref, and any values it
               // returns are shown again in their controls.
               new GeneXus.Programs.rrcc01h1(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV45Data, ref  AV42Apenas_Com_Valor, ref  AV18CCBcoDes, ref  AV20UsuNom) ;
               edtavEc.setValue( (long)(AV15Ec));
               edtavFilcod.setValue( (long)(AV16FilCod));
               edtavData.setValue( AV45Data);
               chkavApenas_com_valor.setValue( AV42Apenas_Com_Valor);
               edtavCcbcodes.setValue( AV18CCBcoDes);
               edtavUsunom.setValue( AV20UsuNom);
               args = new Object[] {(short)(17), "", "", "", "", "", "", AV50Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ((args != null) && (args.Length==8)) {
                  AV50Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV50Pgmname);
            }
            else
            {
               // No row was selected, so wcm08h1h shows a two-line message. Only slot 5, the
               // program name, is read back.
               args = new Object[] {"NENHUM EXTRADO SELECIONADO", "SELECIONE AO MENOS 1 PARA PROCEGUIR !", "", "", "", AV50Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ((args != null) && (args.Length==6)) {
                  AV50Pgmname = (string)args[5];
               }
               edtavPgmname.setValue( AV50Pgmname);
            }
         }
      }

      /// <summary>
      /// Handles F12 and its button. It runs ttcc02a with the current row's code and a zeroed
      /// GXt_int3, then repeats the row write-back and repaint steps of E15V11Q2.
      /// </summary>
      protected void E19V11Q2( )
      {
         /* 'BT_LANCAR' Routine */
         eventLevelContext();
         GXt_int3 = 0;
         new GeneXus.Programs.ttcc02a(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV19CMEmpNomFa, ref  A340CCBcoCod, ref  GXt_int3, ref  AV20UsuNom) ;
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         if ( ! ((GXSubfileBase)subSf1).isLoading() )
         {
            // set value for modified level.
            ((GeneXus.Programs.subwcc02e5__sf1)(Object)((GXSubfileBase)subSf1).getCurrentElement()).setCCBcoCod(A340CCBcoCod) ;
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()) ;
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV20UsuNom);
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)subSf1).repaint() ;
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles a click on the "Apenas com Valor" checkbox by running the full refresh path with
      /// the new checkbox value read from the screen.
      /// </summary>
      protected void E20V11Q2( )
      {
         /* Apenas_com_valor_Click Routine */
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// F1 routine. It closes the panel when the base class allows it.
      /// </summary>
      protected void E21V11Q2( )
      {
         /* 'F1.HELP' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Export routine. After a yes from wcm08h2, it writes a heading row and one row per selected
      /// grid element to the spreadsheet named in AV27Planilha.
      /// </summary>
      protected void S112( )
      {
         /* 'GER.EXCEL' Routine */
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV26Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV26Mensagens[0] = "";
         refreshArray("Mensagens");
         AV26Mensagens[1] = "GERAR PLANILHA EXCELL ?";
         refreshArray("Mensagens");
         AV26Mensagens[2] = "";
         refreshArray("Mensagens");
         AV26Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV26Mensagens[15] = AV50Pgmname;
         refreshArray("Mensagens");
         AV26Mensagens[16] = "";
         refreshArray("Mensagens");
         AV26Mensagens[17] = "";
         refreshArray("Mensagens");
         AV26Mensagens[18] = "";
         refreshArray("Mensagens");
         AV26Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {AV26Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ((args != null) && (args.Length==1)) {
            AV26Mensagens = (String[])args[0];
         }
         // AV31Linha is the next spreadsheet row. The heading takes row 1, so the data starts at
         // row 2.
         AV31Linha = 1;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[19]), "S") == 0 )
         {
            // Opens the file named at start, which E13V11Q2 tried to delete, and clears it before
            // writing.
            AV32PExcell.Open(AV27Planilha);
            AV32PExcell.Clear();
            // AutoFit is on only while the heading cells are written and is turned off before the
            // data rows.
            AV32PExcell.AutoFit = ((short)(1));
            AV32PExcell.get_Cells((int)(AV31Linha), 1, 1, 1).Text = "Filial";
            AV32PExcell.get_Cells((int)(AV31Linha), 2, 1, 1).Text = "Código";
            AV32PExcell.get_Cells((int)(AV31Linha), 3, 1, 1).Text = "Descrição";
            AV32PExcell.get_Cells((int)(AV31Linha), 4, 1, 1).Text = "Saldo";
            // The extra heading in column 7 appears only after a graphic report has set
            // AV43ImpSaldoAtu to "S".
            if ( StringUtil.StrCmp(AV43ImpSaldoAtu, "S") == 0 )
            {
               AV32PExcell.get_Cells((int)(AV31Linha), 7, 1, 1).Text = "Saldo do Conta Corrente Atual";
            }
            AV31Linha = (long)(AV31Linha+1);
            AV32PExcell.AutoFit = ((short)(0));
            java.util.Enumeration element = ((GXSubfileBase)subSf1).elements() ;
            while ( element.hasMoreElements() )
            {
               this.subwcc02e5__sf1 = (GeneXus.Programs.subwcc02e5__sf1)(Object)element.nextElement() ;
               subfileToVariables33 ();
               // Each selected row fills columns 1 to 4. For example, a branch of 5 becomes "  5"
               // from Str with width 3, and a value of 1234.5 becomes "1234.50" right-aligned in
               // 12 characters from Str with width 12 and 2 decimals.
               if ( StringUtil.StrCmp(AV21Sel, "S") == 0 )
               {
                  AV32PExcell.get_Cells((int)(AV31Linha), 1, 1, 1).Text = StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
                  AV32PExcell.get_Cells((int)(AV31Linha), 2, 1, 1).Text = StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0);
                  AV32PExcell.get_Cells((int)(AV31Linha), 3, 1, 1).Text = A328CCBcoDes;
                  AV32PExcell.get_Cells((int)(AV31Linha), 4, 1, 1).Text = StringUtil.Str( AV44CCMovsal, 12, 2);
                  AV31Linha = (long)(AV31Linha+1);
                  AV24OK = "S";
               }
               else if ( ! element.hasMoreElements() && ( StringUtil.StrCmp(AV24OK, "S") != 0 ) )
               {
                  args = new Object[] {"NENHUM EXTRADO SELECIONADO", "SELECIONE AO MENOS 1 PARA PROCEGUIR !", "", "", "", AV50Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ((args != null) && (args.Length==6)) {
                     AV50Pgmname = (string)args[5];
                  }
                  AV33GerarExcel = "N";
               }
               // Writes the row fields back into the element and redraws it, so each visited line
               // keeps its values.
               variablesToSubfile33 ();
               subSf1.refreshLineValueFEL(this.subwcc02e5__sf1);
            }
            eventLevelContext();
            // Any value other than "N" shows the file, unbinds it and closes it. On "N", the file
            // is closed without being shown and the flag is set back to "S" for the next export.
            if ( StringUtil.StrCmp(AV33GerarExcel, "N") != 0 )
            {
               AV32PExcell.Show();
               AV32PExcell.Unbind();
               AV32PExcell.Close();
            }
            else
            {
               AV33GerarExcel = "S";
               AV32PExcell.Close();
            }
         }
         else
         {
            // The user declined, so wcm08h1 gets 2 in its first slot and the program name comes
            // back in slot 7.
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV50Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ((args != null) && (args.Length==8)) {
               AV50Pgmname = (string)args[7];
            }
            edtavPgmname.setValue( AV50Pgmname);
         }
      }

      /// <summary>
      /// Handles F13, the "A" button and the help button. It clears both 100-slot arrays, calls
      /// wmodelo4, and shows the nine values it returns.
      /// </summary>
      protected void E22V11Q2( )
      {
         /* 'BT_AJUDA' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV38Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV39V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV39V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[21] = "";
         refreshArray("V_eventos");
         // AV37Evento_Retorno goes out and comes back in slot 6, but nothing in this routine
         // branches on it.
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, AV39V_Eventos, AV38Programa_Autoridade, AV50Pgmname, AV37Evento_Retorno, AV22V1, AV20UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ((args != null) && (args.Length==9)) {
            AV15Ec = (short)args[0];
            AV16FilCod = (short)args[1];
            AV19CMEmpNomFa = (string)args[2];
            AV39V_Eventos = (String[])args[3];
            AV38Programa_Autoridade = (String[])args[4];
            AV50Pgmname = (string)args[5];
            AV37Evento_Retorno = (short)args[6];
            AV22V1 = (short)args[7];
            AV20UsuNom = (string)args[8];
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavPgmname.setValue( AV50Pgmname);
         edtavV1.setValue( (long)(AV22V1));
         edtavUsunom.setValue( AV20UsuNom);
         eventLevelResetContext();
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. The other fields keep their
      /// values until the next ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV20UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV50Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV22V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue();
         }
         else if ( edtavCcbcodes.isEventSource(eventSource) )
         {
            AV18CCBcoDes = edtavCcbcodes.getValue();
         }
         else if ( edtavCcbcosalatucc.isEventSource(eventSource) )
         {
            AV30CCBcoSalAtuCC = edtavCcbcosalatucc.getValue();
         }
         else if ( chkavApenas_com_valor.isEventSource(eventSource) )
         {
            AV42Apenas_Com_Valor = chkavApenas_com_valor.getValue();
         }
         else if ( edtavData.isEventSource(eventSource) )
         {
            AV45Data = edtavData.getValue();
         }
      }

      /// <summary>
      /// Column 0 of the grid is the selection checkbox, so a click on it runs the running-total
      /// routine E14V11Q2.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((GXSubfileBase)subSf1).getColumn(0).isEventSource(eventSource) )
         {
            E14V11Q2 ();
         }
         else if ( chkavApenas_com_valor.isEventSource(eventSource) )
         {
            E20V11Q2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2, F4, F9, F11, F12, F1 and F13 map to E15, E16, E17, E18, E19, E21 and E22 in that
      /// order. Any other key goes to triggerEventEnter. A true return means the key was handled
      /// here.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E15V11Q2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E16V11Q2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E17V11Q2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            E18V11Q2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E19V11Q2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E21V11Q2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E22V11Q2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false ;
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
      /// The base class gets the "Fechar" button as the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Accepts the five array names that the routines pass, and takes no action for any of them.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array == "Des_coluna" )
         {
         }
         if ( array == "Mensagens" )
         {
         }
         if ( array == "V_conteudo" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      /// <summary>
      /// Allocates the cursor buffers and arrays, binds the buffers to the data store, sets the
      /// default names and dates, and disables the display-only controls.
      /// </summary>
      public override void initialize( )
      {
         subwcc02e5__sf1 = new GeneXus.Programs.subwcc02e5__sf1( ) ;
         scmdbuf = "" ;
         lV18CCBcoDes = "" ;
         AV18CCBcoDes = "" ;
         // Each buffer has one element because the cursor writes only the current row into index
         // 0.
         W011Q2_A25CMEmpCod = new short[1] ;
         W011Q2_A328CCBcoDes = new String[] {""} ;
         W011Q2_A340CCBcoCod = new short[1] ;
         W011Q2_A26CMFilCod = new short[1] ;
         A328CCBcoDes = "" ;
         cV18CCBcoDes = "" ;
         Gx_msg = "" ;
         AV50Pgmname = "" ;
         AV53Pgmdesc = "" ;
         AV24OK = "" ;
         AV23Logotipo = "" ;
         AV54Logotipo_GXI = "" ;
         AV27Planilha = "" ;
         AV33GerarExcel = "" ;
         AV42Apenas_Com_Valor = "" ;
         AV45Data = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV21Sel = "" ;
         AV46DatIni = DateTime.MinValue;
         AV47DatFim = DateTime.MinValue;
         W011Q3_A393CCMovSeqLc = new long[1] ;
         W011Q3_A373CCMovFlag = new String[] {""} ;
         W011Q3_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         W011Q3_A340CCBcoCod = new short[1] ;
         W011Q3_A26CMFilCod = new short[1] ;
         W011Q3_A25CMEmpCod = new short[1] ;
         W011Q3_A6849CCMovSal = new decimal[1] ;
         W011Q3_A6851CCMovSalSe = new long[1] ;
         A373CCMovFlag = "" ;
         A372CCMovDtaPg = DateTime.MinValue;
         // The sizes here set the limits for the routines that use these arrays: 20 message slots,
         // 99 option slots and 100 slots in each of the two arrays sent to wmodelo4.
         AV26Mensagens = new String[20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV26Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV35V_Conteudo = new String[99] ;
         GX_I = 1 ;
         while ( GX_I <= 99 )
         {
            AV35V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         GXt_char2 = "" ;
         AV43ImpSaldoAtu = "" ;
         AV32PExcell = new ExcelDocumentI();
         AV38Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV38Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV39V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV39V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // The first inner array is bound to cursor 0 (W011Q2) and the second to cursor 1
         // (W011Q3). These are the indexes used by execute, readNext, getStatus and close
         // throughout the class.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.telmevo02e5__default(),
            new Object[][] {
                new Object[] {
               W011Q2_A25CMEmpCod, W011Q2_A328CCBcoDes, W011Q2_A340CCBcoCod, W011Q2_A26CMFilCod
               }
               , new Object[] {
               W011Q3_A393CCMovSeqLc, W011Q3_A373CCMovFlag, W011Q3_A372CCMovDtaPg, W011Q3_A340CCBcoCod, W011Q3_A26CMFilCod, W011Q3_A25CMEmpCod, W011Q3_A6849CCMovSal, W011Q3_A6851CCMovSalSe
               }
            }
         );
         reloadDynamicLists(0);
         // Program name and description are set before the start routine passes them on. The panel
         // name "TELMEVO02E5" is also shown in the status bar.
         AV53Pgmdesc = "Saldo dos Bancos Numa Data";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV50Pgmname = "TELMEVO02E5";
         edtavPgmname.setValue( AV50Pgmname);
         AV53Pgmdesc = "Saldo dos Bancos Numa Data";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV50Pgmname = "TELMEVO02E5";
         edtavPgmname.setValue( AV50Pgmname);
         // Clears the context error code before the panel starts.
         context.Gx_err = 0 ;
         // Seven controls are disabled here. Their values come only from execute's parameters, the
         // called programs and the running total.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavCcbcosalatucc.setEnabled( 0);
      }

      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short A25CMEmpCod ;
      protected short A340CCBcoCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// cV15Ec, cV16FilCod and cV18CCBcoDes hold the filter values the grid was last loaded with.
      /// autoRefresh_flow33 compares them with the live values.
      /// </summary>
      protected short cV15Ec ;
      protected short cV16FilCod ;
      protected short AV22V1 ;
      protected short AV28Ret ;
      /// <summary>
      /// GXt_int1, GXt_int3 and GXt_char2 are scratch values for ref arguments. Their contents
      /// after a call are read only where the code copies them out.
      /// </summary>
      protected short GXt_int1 ;
      protected short AV34Relatorio ;
      protected short AV37Evento_Retorno ;
      protected int GX_I ;
      protected long AV40ALTURA ;
      protected long AV41LARGURA ;
      protected long A6851CCMovSalSe ;
      protected long GXt_int3 ;
      protected long AV31Linha ;
      /// <summary>
      /// The value of the current grid row, bound to the "Saldo" column and added to or taken from
      /// AV30CCBcoSalAtuCC.
      /// </summary>
      protected decimal AV44CCMovsal ;
      protected decimal A6849CCMovSal ;
      /// <summary>
      /// The running total shown in edtavCcbcosalatucc. It is zeroed on refresh, grows as rows are
      /// loaded, and changes with each checkbox click.
      /// </summary>
      protected decimal AV30CCBcoSalAtuCC ;
      protected decimal AV29CCBcoVlrFinExt ;
      protected String AV20UsuNom ;
      protected String scmdbuf ;
      /// <summary>
      /// The padded filter pattern built in runLoad_load33 from AV18CCBcoDes.
      /// </summary>
      protected String lV18CCBcoDes ;
      protected String AV18CCBcoDes ;
      protected String A328CCBcoDes ;
      protected String cV18CCBcoDes ;
      protected String Gx_msg ;
      protected String AV50Pgmname ;
      protected String AV53Pgmdesc ;
      protected String AV24OK ;
      protected String AV27Planilha ;
      protected String AV33GerarExcel ;
      protected String AV42Apenas_Com_Valor ;
      /// <summary>
      /// The row's selection flag. The column 0 checkbox sets it to "S" when checked and to an
      /// empty string when not.
      /// </summary>
      protected String AV21Sel ;
      protected String A373CCMovFlag ;
      protected String[] AV26Mensagens ;
      protected String[] AV35V_Conteudo ;
      protected String GXt_char2 ;
      protected String AV43ImpSaldoAtu ;
      protected String[] AV38Programa_Autoridade ;
      protected String[] AV39V_Eventos ;
      protected DateTime AV45Data ;
      protected DateTime Gx_date ;
      protected DateTime AV46DatIni ;
      protected DateTime AV47DatFim ;
      protected DateTime A372CCMovDtaPg ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by routines that want the panel to end. GXStart and E18V11Q2 check it after running a
      /// routine.
      /// </summary>
      protected bool returnInSub ;
      protected bool subSf1_mustRepaint ;
      protected String AV19CMEmpNomFa ;
      protected String AV54Logotipo_GXI ;
      protected String AV23Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the panel created with its own context, and cleanup closes connections only
      /// when it is true.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_UsuNom ;
      /// <summary>
      /// The current row object. Events, the load routines and the loops over grid elements load it
      /// into the row fields and write it back.
      /// </summary>
      protected GeneXus.Programs.subwcc02e5__sf1 subwcc02e5__sf1 ;
      protected IDataStoreProvider pr_default ;
      protected short[] W011Q2_A25CMEmpCod ;
      protected String[] W011Q2_A328CCBcoDes ;
      protected short[] W011Q2_A340CCBcoCod ;
      protected short[] W011Q2_A26CMFilCod ;
      /// <summary>
      /// One array reused for every ClassLoader.Execute call. Each call replaces it before use.
      /// </summary>
      protected Object[] args ;
      protected long[] W011Q3_A393CCMovSeqLc ;
      protected String[] W011Q3_A373CCMovFlag ;
      protected DateTime[] W011Q3_A372CCMovDtaPg ;
      protected short[] W011Q3_A340CCBcoCod ;
      protected short[] W011Q3_A26CMFilCod ;
      protected short[] W011Q3_A25CMEmpCod ;
      protected decimal[] W011Q3_A6849CCMovSal ;
      protected long[] W011Q3_A6851CCMovSalSe ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavCcbcodes ;
      protected GUIObjectDatetime edtavData ;
      protected GUIObjectString chkavApenas_com_valor ;
      protected GXSubfile subSf1 ;
      protected GUIObjectDecimal2 edtavCcbcosalatucc ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The spreadsheet document used by S112, created once in initialize.
      /// </summary>
      protected ExcelDocumentI AV32PExcell ;
      /// <summary>
      /// Constructor for the panel.
      /// </summary>
      public telmevo02e5( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         // This constructor creates its own context and loads its data stores, so the panel owns
         // the connections and marks itself as main.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for the panel, with an external context.
      /// </summary>
      public telmevo02e5( IGxContext context ) : base(-1, (ModelContext)null)
      {
         // This constructor uses the caller's context, so IsMain is false and cleanup leaves the
         // caller's connections open.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Constructor for the panel, with an external context.
      /// </summary>
      public telmevo02e5( IGxContext context, int hnd, ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "TELMEVO02E5" ;
      }

      public override String getFrmTitle( )
      {
         return "Saldo dos Bancos Numa Data" ;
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
         // The width and height given here match the GXPanel1 size that screen creates.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 613 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TELMEVO02E5.htm";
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
         return IsMain ;
      }

      public override bool isModal( )
      {
         // The panel is modal, so the caller waits until it closes, and execute can then copy the
         // final values back.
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
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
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
      /// Copies the four ref arguments in, runs the panel, and copies them back, so the caller sees
      /// any change made by the panel or the programs it called.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV20UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_UsuNom=this.AV20UsuNom;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      public override void standAlone( )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks the panel as exited so runLoad_load33 stops, then stops threads, cleans up the
      /// framework and the base class, and closes connections only if the panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Builds every control with its position and size, attaches this panel as listener, defines
      /// the five grid columns, and sets the focus order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 613);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa") ;
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TELMEVO02E5.htm");
         edtavCcbcodes = new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 186, 68, 220, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 186, 68, 220, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV18CCBcoDes") ;
         ((GXEdit) edtavCcbcodes.getGXComponent()).setAlignment(0);
         edtavCcbcodes.addFocusListener(this);
         edtavCcbcodes.getGXComponent().setHelpId("HLP_TELMEVO02E5.htm");
         edtavData = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 554, 68, 90, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 554, 68, 90, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV45Data") ;
         ((GXEdit) edtavData.getGXComponent()).setAlignment(0);
         edtavData.addFocusListener(this);
         edtavData.getGXComponent().setHelpId("HLP_TELMEVO02E5.htm");
         // The "Apenas com Valor" checkbox stores "S" when checked and "N" when not, which is the
         // value E11V11Q2 compares with "S".
         chkavApenas_com_valor = new GUIObjectString( new GXCheckBox(GXPanel1, "Apenas com Valor", "S", "N"), GXPanel1, 731, 68, 188, 31, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV42Apenas_Com_Valor") ;
         chkavApenas_com_valor.addFocusListener(this);
         chkavApenas_com_valor.addItemListener(this);
         chkavApenas_com_valor.getGXComponent().setHelpId("HLP_TELMEVO02E5.htm");
         // These two objects route the grid's load and flow callbacks to the methods of this
         // instance that carry the 33 suffix.
         telmevo02e5.TELMEVO02E5_load33 load_obj = new GeneXus.Programs.telmevo02e5.TELMEVO02E5_load33(this);
         telmevo02e5.TELMEVO02E5_flow33 flow_obj = new GeneXus.Programs.telmevo02e5.TELMEVO02E5_flow33(this);
         bool enabled = true;
         GXColumnDefinition[] cols = new GXColumnDefinition[5];
         // Column 0 is the only editable column. It stores "S" when checked and an empty string
         // when not, and it drives AV21Sel.
         cols[0] = new GXColumnDefinition( new GUIObjectString( new GXCheckBox(GXPanel1, "", "S", ""), (GXPanel)null, 0, 0, 121, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "AV21Sel"), "", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true);
         cols[1] = new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 14), 10, 10, 51, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 51, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "A26CMFilCod"), " Filial", UIFactory.getColor(8), UIFactory.getColor(15), 51, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true);
         cols[2] = new GXColumnDefinition( new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 14), 10, 10, 65, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 65, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "A340CCBcoCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true);
         cols[3] = new GXColumnDefinition( new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 277, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 277, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "A328CCBcoDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 277, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true);
         cols[4] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 10, 10, 161, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 161, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV44CCMovsal"), "Saldo", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true);
         // The grid gets the load and flow objects and the column list. The listeners attached to
         // it and to column 0 send clicks to actionEventDispatch and itemEventDispatch.
         addSubfile(subSf1 = new GXSubfile(load_obj, flow_obj, enabled, cols, 14, 24, GXPanel1, 183, 102, 735, 380, 25));
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick( true );
         ((GXSubfileBase)subSf1).getColumn(0).addActionListener(this);
         ((GXSubfileBase)subSf1).getColumn(0).addItemListener(this);
         // The total field uses the same 12-digit, 2-decimal picture as the "Saldo" column, so
         // each row value and the total are formatted alike.
         edtavCcbcosalatucc = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 647, 491, 164, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 647, 491, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV30CCBcoSalAtuCC") ;
         ((GXEdit) edtavCcbcosalatucc.getGXComponent()).setAlignment(1);
         edtavCcbcosalatucc.addFocusListener(this);
         edtavCcbcosalatucc.getGXComponent().setHelpId("HLP_TELMEVO02E5.htm");
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec") ;
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TELMEVO02E5.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod") ;
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TELMEVO02E5.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom") ;
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TELMEVO02E5.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22V1") ;
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TELMEVO02E5.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV50Pgmname") ;
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO02E5.htm");
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TELMEVO02E5.htm");
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 994 , 4 , 5 , 5 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The image buttons take their pictures from the theme through GetImagePath. "Confirmar"
         // has no action in actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "F2 - Extrato" , 8 , 555 , 148 , 22 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("F2 - Extrato");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "F4 - Conta Corrente" , 216 , 555 , 148 , 22 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("F4 - Conta Corrente");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F9 - Atualizar Saldo" , 425 , 555 , 148 , 22 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F9 - Atualizar Saldo");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F11 - Relatórios" , 635 , 555 , 148 , 22 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F11 - Relatórios");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F12 - Lançar Movimentos" , 843 , 555 , 148 , 22 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F12 - Lançar Movimentos");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 54) ;
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Pesquisa Avançada", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 25, 71, 149, 19) ;
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Saldo na Data", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 442, 71, 106, 19) ;
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 596, 494, 46, 22) ;
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "   ATENÇÃO: O Saldo Atual do Conta Corrente Já é Tirando o Valor  do Saldo do Extrato   ", 0, UIFactory.getColor(255, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 16), false, 0, 0, 528, 999, 23) ;
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13) ;
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13) ;
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13) ;
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13) ;
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13) ;
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 3 , 63 , 997 , 35 , UIFactory.getColor(3), UIFactory.getColor(8), 2 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
         // Tab order follows this list. The filter, date and checkbox come first, then the grid,
         // the status fields and the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavCcbcodes ,
                 edtavData ,
                 chkavApenas_com_valor ,
                 subSf1 ,
                 edtavCcbcosalatucc ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_refres ,
                 bttBtn_help1 ,
                 bttBtn_cance1 ,
                 bttButtonelement2 ,
                 bttButtonelement3 ,
                 bttButtonelement5 ,
                 bttButtonelement6 ,
                 bttButtonelement4 ,
                 bttButtonelement1
             });
      }

      /// <summary>
      /// Focus starts on the filter field edtavCcbcodes, though E13V11Q2 later moves it to the grid
      /// when the panel stays open.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCcbcodes, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// This method and subfileToVariables33 must map the same five values both ways. A value
      /// added to one but not the other would be lost when a row is read and written back.
      /// </summary>
      protected void variablesToSubfile33( )
      {
         this.subwcc02e5__sf1.setVSel( AV21Sel);
         this.subwcc02e5__sf1.setCMFilCod( A26CMFilCod);
         this.subwcc02e5__sf1.setCCBcoCod( A340CCBcoCod);
         this.subwcc02e5__sf1.setCCBcoDes( A328CCBcoDes);
         this.subwcc02e5__sf1.setVCCMovsal( AV44CCMovsal);
      }

      protected void subfileToVariables33( )
      {
         AV21Sel = this.subwcc02e5__sf1.getVSel();
         A26CMFilCod = this.subwcc02e5__sf1.getCMFilCod();
         A340CCBcoCod = this.subwcc02e5__sf1.getCCBcoCod();
         A328CCBcoDes = this.subwcc02e5__sf1.getCCBcoDes();
         AV44CCMovsal = this.subwcc02e5__sf1.getVCCMovsal();
      }

      /// <summary>
      /// Skipped after cleanup, so no control is touched once the panel has been torn down.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavUsunom.setValue( AV20UsuNom);
         edtavPgmname.setValue( AV50Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)(AV22V1));
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCcbcodes.setValue( AV18CCBcoDes);
         edtavCcbcosalatucc.setValue( AV30CCBcoSalAtuCC);
         chkavApenas_com_valor.setValue( AV42Apenas_Com_Valor);
         edtavData.setValue( AV45Data);
      }

      /// <summary>
      /// Each value is read from its control and written straight back. Skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         AV20UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV20UsuNom);
         AV50Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV50Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV22V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV22V1));
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV15Ec));
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV16FilCod));
         AV18CCBcoDes = edtavCcbcodes.getValue();
         edtavCcbcodes.setValue( AV18CCBcoDes);
         AV30CCBcoSalAtuCC = edtavCcbcosalatucc.getValue();
         edtavCcbcosalatucc.setValue( AV30CCBcoSalAtuCC);
         AV42Apenas_Com_Valor = chkavApenas_com_valor.getValue();
         chkavApenas_com_valor.setValue( AV42Apenas_Com_Valor);
         AV45Data = edtavData.getValue();
         edtavData.setValue( AV45Data);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the screen and then loads the current grid row into the row fields. When no valid
      /// row exists, it uses a new empty row, so the fields hold defaults and not stale values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            subwcc02e5__sf1 = (GeneXus.Programs.subwcc02e5__sf1)(Object)((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subwcc02e5__sf1 = new GeneXus.Programs.subwcc02e5__sf1( ) ;
         }
         subfileToVariables33();
      }

      /// <summary>
      /// The pair to eventLevelContext. It stores the row fields into the current row object and
      /// redraws that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile33();
         subSf1.refreshLineValue(this.subwcc02e5__sf1);
      }

      /// <summary>
      /// Does the same row selection as eventLevelContext but without reading the screen.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            subwcc02e5__sf1 = (GeneXus.Programs.subwcc02e5__sf1)(Object)((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subwcc02e5__sf1 = new GeneXus.Programs.subwcc02e5__sf1( ) ;
         }
         subfileToVariables33();
      }

      /// <summary>
      /// The refresh button refreshes, "Fechar" closes if allowed, and the "A" and help buttons
      /// both run E22V11Q2. The numbered buttons run the same routines as their function keys,
      /// while "Confirmar" and grid actions return without doing anything.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E22V11Q2 ();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E22V11Q2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E15V11Q2 ();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            E16V11Q2 ();
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E19V11Q2 ();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E17V11Q2 ();
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E18V11Q2 ();
            return  ;
         }
         if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Takes the cursor from whichever edit or checkbox raised the event. Grid and button events
      /// set no cursor.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavCcbcodes.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcbcodes.getGXCursor() );
         }
         else if ( edtavCcbcosalatucc.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcbcosalatucc.getGXCursor() );
         }
         else if ( chkavApenas_com_valor.isEventSource(eventSource) )
         {
            setGXCursor( chkavApenas_com_valor.getGXCursor() );
         }
         else if ( edtavData.isEventSource(eventSource) )
         {
            setGXCursor( edtavData.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// The grid's load producer. It forwards each call to the panel that owns it.
      /// </summary>
      public class TELMEVO02E5_load33 : GXLoadProducerAll
      {
         private telmevo02e5 _sf ;

         public TELMEVO02E5_load33( telmevo02e5 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer33();
         }

         public override void runLoad( )
         {
            // Skips the load if the panel's window is already disposed, so the cursor is not
            // opened for a closed screen.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load33();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors33();
         }

      }

      /// <summary>
      /// The grid's flow handler. Each call forwards to the matching method of the panel that owns
      /// it.
      /// </summary>
      public class TELMEVO02E5_flow33 : GXSubfileFlow
      {
         private telmevo02e5 _sf ;

         public TELMEVO02E5_flow33( telmevo02e5 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow33() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow33(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow33() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow33();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow33(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow33() ;
         }

         public void refreshScreen( )
         {
            // The grid asks for a screen refresh here, and the panel answers by copying its fields
            // to the controls.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow33(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow33(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow33(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow33();
         }

      }

   }

}
