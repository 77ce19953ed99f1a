/*
 * Runs a modal Windows panel that shows a grid of per-group movement totals for one company and
 * checkout value, and works out a share percentage and two margin figures for each row. The
 * caller's sixteen by-ref values are copied into fields. The panel then runs through start(), and
 * the fields are copied back afterwards. The start routine places the form, loads company, user
 * and rights data through dynamically loaded programs, and may close the panel early. Otherwise it
 * hides cost columns and prepares the grid filters. runLoad_load44 fills the grid from cursor 0 up
 * to 100000 rows, and autoRefresh_flow44 reloads it when Ec, CheOut or MosGrp differ from the
 * values the last load used. E15VBS2 passes the current group to wcr02ja and writes the returned
 * values back into the controls and the current grid line.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public partial class wcr02j9 : GXWorkpanel
   {
      /// <summary>
      /// Main-program constructor: it builds its own GxContext, loads the data stores into it and
      /// marks the panel as main, so isMainProgram reports true.
      /// </summary>
      public wcr02j9( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor with no window handle (-1, null): it reuses the caller's context and
      /// data stores, and IsMain stays false.
      /// </summary>
      public wcr02j9( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded constructor with a window handle: it shares the caller's context like the one
      /// above, but passes the handle and model context to the base panel.
      /// </summary>
      public wcr02j9( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCR02J9" ;
      }

      public override string getFrmTitle( )
      {
         return "Resumo do Movimento Grupo" ;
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
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR02J9.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Copy-in, copy-out: all sixteen arguments are stored in fields before the panel runs and
      /// written back afterwards. Anything the start routine or wcr02ja changes (Ec, FilCod, UsuNom
      /// and others) reaches the caller. Values the panel never touches come back as they were
      /// sent.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CETM21CheOut ,
                           ref string aP3_CMEmpNomFa ,
                           ref short aP4_FilIni ,
                           ref short aP5_FilFin ,
                           ref DateTime aP6_DatIni ,
                           ref DateTime aP7_DatFim ,
                           ref short aP8_CCuIni ,
                           ref short aP9_CCuFin ,
                           ref decimal aP10_PerDes ,
                           ref decimal aP11_Total ,
                           ref string aP12_CRMov2Vend ,
                           ref string aP13_Origem ,
                           ref short aP14_V1 ,
                           ref string aP15_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV32FilCod = aP1_FilCod;
         this.AV50CETM21CheOut = aP2_CETM21CheOut;
         this.AV25CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV16FilIni = aP4_FilIni;
         this.AV17FilFin = aP5_FilFin;
         this.AV18DatIni = aP6_DatIni;
         this.AV19DatFim = aP7_DatFim;
         this.AV26CCuIni = aP8_CCuIni;
         this.AV27CCuFin = aP9_CCuFin;
         this.AV20PerDes = aP10_PerDes;
         this.AV23Total = aP11_Total;
         this.AV47CRMov2Vend = aP12_CRMov2Vend;
         this.AV77Origem = aP13_Origem;
         this.AV21V1 = aP14_V1;
         this.AV22UsuNom = aP15_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV32FilCod;
         aP2_CETM21CheOut=this.AV50CETM21CheOut;
         aP3_CMEmpNomFa=this.AV25CMEmpNomFa;
         aP4_FilIni=this.AV16FilIni;
         aP5_FilFin=this.AV17FilFin;
         aP6_DatIni=this.AV18DatIni;
         aP7_DatFim=this.AV19DatFim;
         aP8_CCuIni=this.AV26CCuIni;
         aP9_CCuFin=this.AV27CCuFin;
         aP10_PerDes=this.AV20PerDes;
         aP11_Total=this.AV23Total;
         aP12_CRMov2Vend=this.AV47CRMov2Vend;
         aP13_Origem=this.AV77Origem;
         aP14_V1=this.AV21V1;
         aP15_UsuNom=this.AV22UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load: it does nothing once exitExecuted is set. Otherwise it runs cursor 0 for the
      /// current Ec and CheOut and adds one grid row per fetched record through E11VBS2.
      /// </summary>
      public void runLoad_load44( )
      {
         if ( ! exitExecuted )
         {
            this.subwcr02j9__sf1 = new subwcr02j9__sf1();
            // Hands cursor 0 its dynamic-condition values, MosGrp among them, with their type
            // codes before execution. This is why a change to MosGrp can alter which rows the next
            // load returns.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV99MosGrp ,
                                                 A1171CETM22TotQ ,
                                                 AV15Ec ,
                                                 AV50CETM21CheOut ,
                                                 A25CMEmpCod ,
                                                 A1185CETM21CheO } ,
                                                 new int[] {
                                                 7, 9, 2, 2, 2, 2
                                                 }
                                                 });
            /* Using cursor W00BS3 */
            pr_default.execute(0, new Object[] {AV15Ec, AV50CETM21CheOut});
            // Stops at status 101, which this loop treats as end of data, or once the grid holds
            // 100000 rows, whichever comes first.
            while ( (pr_default.getStatus(0) != 101) && (((GXSubfileBase)(subSf1)).getSize() < 100000) )
            {
               // Each fetched record arrives in the W00BS3 buffers and is read at index 0 into the
               // A fields that the row event and the derived figures below use.
               A1185CETM21CheO = W00BS3_A1185CETM21CheO[0];
               A25CMEmpCod = W00BS3_A25CMEmpCod[0];
               A635CEGrpDes = W00BS3_A635CEGrpDes[0];
               A519CEGrpCod = W00BS3_A519CEGrpCod[0];
               A5914CETM22Out = W00BS3_A5914CETM22Out[0];
               A5913CETM22Fin = W00BS3_A5913CETM22Fin[0];
               A5912CETM22Chq = W00BS3_A5912CETM22Chq[0];
               A5911CETM22Car = W00BS3_A5911CETM22Car[0];
               A5910CETM22Prz = W00BS3_A5910CETM22Prz[0];
               A5909CETM22Vis = W00BS3_A5909CETM22Vis[0];
               A1173CETM22CPC = W00BS3_A1173CETM22CPC[0];
               A1172CETM22CPQ = W00BS3_A1172CETM22CPQ[0];
               A1171CETM22TotQ = W00BS3_A1171CETM22TotQ[0];
               A1170CETM22TTzV = W00BS3_A1170CETM22TTzV[0];
               A1165CETM22TotV = W00BS3_A1165CETM22TotV[0];
               A1166CETM22TotC = W00BS3_A1166CETM22TotC[0];
               A635CEGrpDes = W00BS3_A635CEGrpDes[0];
               A5914CETM22Out = W00BS3_A5914CETM22Out[0];
               A5913CETM22Fin = W00BS3_A5913CETM22Fin[0];
               A5912CETM22Chq = W00BS3_A5912CETM22Chq[0];
               A5911CETM22Car = W00BS3_A5911CETM22Car[0];
               A5910CETM22Prz = W00BS3_A5910CETM22Prz[0];
               A5909CETM22Vis = W00BS3_A5909CETM22Vis[0];
               A1173CETM22CPC = W00BS3_A1173CETM22CPC[0];
               A1172CETM22CPQ = W00BS3_A1172CETM22CPQ[0];
               A1171CETM22TotQ = W00BS3_A1171CETM22TotQ[0];
               A1165CETM22TotV = W00BS3_A1165CETM22TotV[0];
               A1166CETM22TotC = W00BS3_A1166CETM22TotC[0];
               // Share of the total, as TotV / TTzV * 100. For example, TotV 250 and TTzV 1000
               // give 25. A zero or negative TTzV gives 0, so no division by zero can occur.
               if ( A1170CETM22TTzV > Convert.ToDecimal( 0 ) )
               {
                  A1167CETM22PrcV = (decimal)(A1165CETM22TotV/ (decimal)(A1170CETM22TTzV)*100);
               }
               else if ( A1170CETM22TTzV <= Convert.ToDecimal( 0 ) )
               {
                  A1167CETM22PrcV = 0;
               }
               else
               {
                  A1167CETM22PrcV = 0;
               }
               // Markup over cost, as (TotV / TotC - 1) * 100. For example, TotV 150 and TotC 100
               // give 50. A zero or negative TotC gives 0.
               if ( A1166CETM22TotC > Convert.ToDecimal( 0 ) )
               {
                  A1168CETM22Mrg1 = (decimal)(((decimal)((A1165CETM22TotV/ (decimal)(A1166CETM22TotC) - 1)))*100);
               }
               else if ( A1166CETM22TotC <= Convert.ToDecimal( 0 ) )
               {
                  A1168CETM22Mrg1 = 0;
               }
               else
               {
                  A1168CETM22Mrg1 = 0;
               }
               // Margin on sales, as (1 - TotC / TotV) * 100. For example, TotV 150 and TotC 100
               // give about 33.33. A zero or negative TotV gives 0.
               if ( A1165CETM22TotV > Convert.ToDecimal( 0 ) )
               {
                  A1169CETM22Mrg2 = (decimal)(((decimal)((1 - A1166CETM22TotC/ (decimal)(A1165CETM22TotV)))*100));
               }
               else if ( A1165CETM22TotV <= Convert.ToDecimal( 0 ) )
               {
                  A1169CETM22Mrg2 = 0;
               }
               else
               {
                  A1169CETM22Mrg2 = 0;
               }
               // Runs after the three derived values are set, so the row event sees this record's
               // figures. readNext then moves the cursor on.
               E11VBS2 ();
               pr_default.readNext(0);
            }
            // This message shows only when the loop stopped because of the 100000-row cap while
            // records remained, so the user learns the grid is cut short.
            if ( (((GXSubfileBase)(subSf1)).getSize() >= 100000) && (pr_default.getStatus(0) != 101) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000})) ;
            }
            // The cursor is closed after both a full read and a capped one.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the screen values into the variables first, so the guarded refresh below starts from
      /// what the user has typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry: a refresh set off while subSf1.refresh() runs returns at
      /// once instead of recursing. The flag is cleared only after the subfile refresh returns.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables() ;
            standAlone();
            VariablesToControls() ;
            /*Execute subfile refresh */subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns true, the last clause in autoRefresh_flow44 is always false. Reloads
      /// then depend only on the cached values.
      /// </summary>
      public bool isLoadAtStartup_flow44( )
      {
         return true;
      }

      public void autoRefresh_flow44( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads when any grid key has changed since the last load. For example, if Ec goes from
         // 1 to 2 while cV15Ec is still 1, the grid refreshes and the caches become 2, so the next
         // check does not reload again.
         if ( ( AV15Ec != cV15Ec ) || ( AV50CETM21CheOut != cV50CETM21CheOut ) || ( StringUtil.StrCmp(AV99MosGrp, cV99MosGrp) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow44() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow44();
         }
      }

      public bool getSearch_flow44( )
      {
         return false;
      }

      /// <summary>
      /// Records the key values the grid was just loaded with. This must run after every reload, or
      /// autoRefresh_flow44 would keep reloading.
      /// </summary>
      public void resetSubfileConditions_flow44( )
      {
         cV15Ec = AV15Ec;
         cV50CETM21CheOut = AV50CETM21CheOut;
         cV99MosGrp = AV99MosGrp;
      }

      public void resetSearchConditions_flow44( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow44( )
      {
         return (GXSubfileElement) new subwcr02j9__sf1() ;
      }

      public bool getSearch_flow44( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow44( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column accepts input only while it is enabled.
      /// </summary>
      public bool getNoaccept_flow44( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow44( )
      {
         /* Refresh Routine */
         GXRefreshCommand44 ();
      }

      /// <summary>
      /// Reads the controls first so E12VBS2 works on the current screen values.
      /// </summary>
      protected void GXRefreshCommand44( )
      {
         ControlsToVariables() ;
         E12VBS2 ();
      }

      /// <summary>
      /// If the start routine set returnInSub (an "N" from evlavo57a), the panel is cleaned up here
      /// as well and GXStart returns without further work.
      /// </summary>
      public override void GXStart( )
      {
         E13VBS2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E13VBS2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The form's size is sent with "C" to evlavo68a, which may hand back new values. A
         // positive first value is then used as the top and the second as the left. For example, a
         // returned 120 and 80 give setTop(120) and setLeft(80).
         AV78ALTURA = getHeight();
         AV79LARGURA = getWidth();
         args = new Object[] {(string)"C",AV78ALTURA,AV79LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the call returns a three-slot array. A missing or
         // differently sized array leaves the current values in place.
         if ( args != null && args.Length == 3 )
         {
            AV78ALTURA = (long)(args[1]) ;
            AV79LARGURA = (long)(args[2]) ;
         }
         if ( AV78ALTURA > 0 )
         {
            setTop((int)(AV78ALTURA));
            setLeft((int)(AV79LARGURA));
         }
         // Sends company, branch, name, message, program name, description and user details to
         // evlavo57a. Nine slots are read back; slots 6 to 10 are sent empty and ignored on
         // return.
         args = new Object[] {AV15Ec,AV32FilCod,AV25CMEmpNomFa,Gx_msg,AV102Pgmname,AV105Pgmdesc,"","","","","",AV38OK,AV21V1,AV22UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV15Ec = (short)(args[0]) ;
            AV32FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV102Pgmname = (string)(args[4]) ;
            AV105Pgmdesc = (string)(args[5]) ;
            AV38OK = (string)(args[11]) ;
            AV21V1 = (short)(args[12]) ;
            AV22UsuNom = (string)(args[13]) ;
         }
         /*  Sending Event outputs  */
         edtavEc.setValue( (long)(AV15Ec)) ;
         edtavFilcod.setValue( (long)(AV32FilCod)) ;
         edtavCmempnomfa.setValue( AV25CMEmpNomFa) ;
         edtavPgmname.setValue( AV102Pgmname) ;
         edtavV1.setValue( (long)(AV21V1)) ;
         edtavUsunom.setValue( AV22UsuNom) ;
         // An "N" from evlavo57a ends the screen here, before the logo, tooltips and grid setup.
         // returnInSub tells GXStart to stop as well.
         if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg carries the logo path returned by evlavo57a. It is used for the image and its URL
         // and then emptied, so the path is not carried into later uses of Gx_msg.
         imgavLogotipo.setBitmap(Gx_msg);
         AV106Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         bttBtf4.setTooltip("F4 - Consultar ( WCR02JA )");
         bttBtf7.setTooltip("F7 - Relatório ( RRCE07B )");
         // Asks evlavo39a for this program's rights array, keyed by the "WCR02J9" name. It may
         // also update Ec and the user name, and both are shown again below.
         args = new Object[] {AV15Ec,(string)"WCR02J9",AV44CMPrgCmp,AV22UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV15Ec = (short)(args[0]) ;
            AV44CMPrgCmp = (string[])(args[2]) ;
            AV22UsuNom = (string)(args[3]) ;
         }
         edtavEc.setValue( (long)(AV15Ec)) ;
         edtavUsunom.setValue( AV22UsuNom) ;
         // Entry 0 and entry 1 of the rights array returned by evlavo39a must both exist. "N" in
         // entry 0 hides grid columns 6, 7 and 4, and "N" in entry 1 hides column 5, so cost
         // figures are not shown to users without rights.
         if ( StringUtil.StrCmp(AV44CMPrgCmp[0], "N") == 0 )
         {
            ((GXSubfileBase)(subSf1)).getColumn(6).setGXVisible(0);
            ((GXSubfileBase)(subSf1)).getColumn(7).setGXVisible(0);
            ((GXSubfileBase)(subSf1)).getColumn(4).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV44CMPrgCmp[1], "N") == 0 )
         {
            ((GXSubfileBase)(subSf1)).getColumn(5).setGXVisible(0);
            ((GXSubfileBase)(subSf1)).getColumn(5).setGXVisible(0);
         }
         /* Using cursor W00BS4 */
         pr_default.execute(1, new Object[] {AV15Ec, AV32FilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W00BS4_A26CMFilCod[0];
            A25CMEmpCod = W00BS4_A25CMEmpCod[0];
            A993CMFilCli = W00BS4_A993CMFilCli[0];
            AV46CMFilCli = A993CMFilCli;
            break;
         }
         pr_default.close(1);
         // The caller's total decides the flag: a total of 0 gives "S", and any other amount gives
         // "N".
         if ( AV23Total == Convert.ToDecimal( 0 ) )
         {
            AV51Gerar_Total = "S";
         }
         else
         {
            AV51Gerar_Total = "N";
         }
         // MosGrp is set to "S" and shown in the check box before the grid loads. The load
         // condition and the refresh cache both read this value.
         AV99MosGrp = "S";
         chkavMosgrp.setValue( AV99MosGrp) ;
         // Builds the spreadsheet name from the trimmed program name, for example " WCR02J9 "
         // becomes "WCR02J9.XLSX". It is then passed to pdeletaarquivo with a return-code slot.
         AV65Planilha = StringUtil.Trim( AV102Pgmname) + ".XLSX";
         // GXt_int1 is a temporary for the by-ref slot. The code reads it back into AV66Ret only
         // after a two-slot result.
         GXt_int1 = AV66Ret;
         args = new Object[] {AV65Planilha,GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 2 )
         {
            AV65Planilha = (string)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         AV66Ret = GXt_int1;
      }

      /// <summary>
      /// Refresh event: it reads the controls and runs the guarded refresh.
      /// </summary>
      protected void E14VBS2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Opens wcr02ja with the grid filters and the CheOut, group code and sales total held in the
      /// A fields. All arguments are by ref, so values changed there come back to this panel.
      /// </summary>
      protected void E15VBS2( )
      {
         eventLevelContext();
         new wcr02ja(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV32FilCod, ref  A1185CETM21CheO, ref  AV25CMEmpNomFa, ref  A519CEGrpCod, ref  AV16FilIni, ref  AV17FilFin, ref  AV18DatIni, ref  AV19DatFim, ref  AV26CCuIni, ref  AV27CCuFin, ref  AV20PerDes, ref  A1165CETM22TotV, ref  AV77Origem, ref  AV47CRMov2Vend, ref  AV21V1, ref  AV22UsuNom) ;
         edtavEc.setValue( (long)(AV15Ec)) ;
         edtavFilcod.setValue( (long)(AV32FilCod)) ;
         edtavCmempnomfa.setValue( AV25CMEmpNomFa) ;
         // The current grid line is updated only when the subfile is not loading. Changing
         // elements during a load could write into rows that are being built.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02j9__sf1)subSf1.getCurrentElement()).setCEGrpCod(A519CEGrpCod) ;
            subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         edtavFilini.setValue( (long)(AV16FilIni)) ;
         edtavFilfin.setValue( (long)(AV17FilFin)) ;
         edtavDatini.setValue( AV18DatIni) ;
         edtavDatfim.setValue( AV19DatFim) ;
         edtavCcuini.setValue( (long)(AV26CCuIni)) ;
         edtavCcufin.setValue( (long)(AV27CCuFin)) ;
         edtavPerdes.setValue( AV20PerDes) ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02j9__sf1)subSf1.getCurrentElement()).setCETM22TotV(A1165CETM22TotV) ;
            subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         edtavCrmov2vend.setValue( AV47CRMov2Vend) ;
         edtavV1.setValue( (long)(AV21V1)) ;
         edtavUsunom.setValue( AV22UsuNom) ;
         // Both line updates only set the repaint flag, so the grid is repainted once at the end
         // and the flag is cleared for the next event.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      protected string scmdbuf ;
      protected short AV15Ec ;
      protected short AV32FilCod ;
      protected short AV50CETM21CheOut ;
      protected short AV16FilIni ;
      protected short AV17FilFin ;
      protected short AV26CCuIni ;
      protected short AV27CCuFin ;
      protected short AV21V1 ;
      protected short A25CMEmpCod ;
      protected short A1185CETM21CheO ;
      protected short A519CEGrpCod ;
      /// <summary>
      /// cV15Ec, cV50CETM21CheOut and cV99MosGrp hold the key values of the last grid load.
      /// autoRefresh_flow44 compares against them.
      /// </summary>
      protected short cV15Ec ;
      protected short cV50CETM21CheOut ;
      protected short A26CMFilCod ;
      protected short A993CMFilCli ;
      protected short AV46CMFilCli ;
      protected short AV66Ret ;
      /// <summary>
      /// Temporary that carries AV66Ret through the args array of the dynamic call.
      /// </summary>
      protected short GXt_int1 ;
      protected short AV73Relatorio ;
      protected short AV37CEGrpCod ;
      protected short AV57GRA_QtdIte ;
      protected short AV62Opcao ;
      protected short AV74Evento_Retorno ;
      protected int GX_I ;
      protected int GX_J ;
      protected long AV78ALTURA ;
      protected long AV79LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long AV71Linha ;
      protected decimal AV20PerDes ;
      protected decimal AV23Total ;
      protected decimal A1171CETM22TotQ ;
      protected decimal A5914CETM22Out ;
      protected decimal A5913CETM22Fin ;
      protected decimal A5912CETM22Chq ;
      protected decimal A5911CETM22Car ;
      protected decimal A5910CETM22Prz ;
      protected decimal A5909CETM22Vis ;
      protected decimal A1173CETM22CPC ;
      protected decimal A1172CETM22CPQ ;
      protected decimal A1170CETM22TTzV ;
      protected decimal A1165CETM22TotV ;
      protected decimal A1166CETM22TotC ;
      protected decimal A1167CETM22PrcV ;
      protected decimal A1168CETM22Mrg1 ;
      protected decimal A1169CETM22Mrg2 ;
      protected decimal AV45CETM22TotQtd ;
      protected decimal AV48CETM22TotVda ;
      protected string AV47CRMov2Vend ;
      protected string AV77Origem ;
      protected string AV22UsuNom ;
      protected string AV99MosGrp ;
      protected string A635CEGrpDes ;
      protected string cV99MosGrp ;
      protected string Gx_msg ;
      protected string AV102Pgmname ;
      protected string AV105Pgmdesc ;
      protected string AV38OK ;
      protected string[] AV44CMPrgCmp ;
      protected string AV51Gerar_Total ;
      protected string AV65Planilha ;
      protected string[] AV63V_Conteudo ;
      protected string AV54GRA_DesGra ;
      protected string AV58GRA_SubDesGra ;
      protected string AV56GRA_Path ;
      protected string AV52GRA_DesColX ;
      protected string AV53GRA_DesColY ;
      protected string[] AV59GRA_VDesAgr ;
      protected string[] AV60GRA_VNomCol ;
      protected string[] AV61GRA_VNomColCom ;
      protected string[][] AV55GRA_MVlrCol ;
      protected string[] AV67Mensagens ;
      protected string[] AV75Programa_Autoridade ;
      protected string[] AV76V_Eventos ;
      protected DateTime AV18DatIni ;
      protected DateTime AV19DatFim ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Guards GXRefreshCommand against re-entry while a refresh is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by the start routine when the panel must close, so GXStart stops too.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Marks that a grid line changed during an event, so one repaint is done at its end.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected string AV25CMEmpNomFa ;
      protected string AV106Logotipo_GXI ;
      protected string AV49Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected short aP2_CETM21CheOut ;
      protected string aP3_CMEmpNomFa ;
      protected short aP4_FilIni ;
      protected short aP5_FilFin ;
      protected DateTime aP6_DatIni ;
      protected DateTime aP7_DatFim ;
      protected short aP8_CCuIni ;
      protected short aP9_CCuFin ;
      protected decimal aP10_PerDes ;
      protected decimal aP11_Total ;
      protected string aP12_CRMov2Vend ;
      protected string aP13_Origem ;
      protected short aP14_V1 ;
      protected string aP15_UsuNom ;
      protected subwcr02j9__sf1 subwcr02j9__sf1 ;
      /// <summary>
      /// Data provider for the two cursors: index 0 feeds the grid and index 1 reads the branch
      /// client code.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers the data layer fills for each fetched record of cursor 0. The load loop reads them
      /// at index 0.
      /// </summary>
      protected short[] W00BS3_A1185CETM21CheO ;
      protected short[] W00BS3_A25CMEmpCod ;
      protected string[] W00BS3_A635CEGrpDes ;
      protected short[] W00BS3_A519CEGrpCod ;
      protected decimal[] W00BS3_A5914CETM22Out ;
      protected decimal[] W00BS3_A5913CETM22Fin ;
      protected decimal[] W00BS3_A5912CETM22Chq ;
      protected decimal[] W00BS3_A5911CETM22Car ;
      protected decimal[] W00BS3_A5910CETM22Prz ;
      protected decimal[] W00BS3_A5909CETM22Vis ;
      protected decimal[] W00BS3_A1173CETM22CPC ;
      protected decimal[] W00BS3_A1172CETM22CPQ ;
      protected decimal[] W00BS3_A1171CETM22TotQ ;
      protected decimal[] W00BS3_A1170CETM22TTzV ;
      protected decimal[] W00BS3_A1165CETM22TotV ;
      protected decimal[] W00BS3_A1166CETM22TotC ;
      /// <summary>
      /// Shared argument array, rebuilt before each dynamic call and read back only when its length
      /// matches the expected slot count.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// Buffers for cursor 1, read at index 0 for the single branch record the start routine uses.
      /// </summary>
      protected short[] W00BS4_A26CMFilCod ;
      protected short[] W00BS4_A25CMEmpCod ;
      protected short[] W00BS4_A993CMFilCli ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavDatini ;
      protected GUIObjectDatetime edtavDatfim ;
      protected GUIObjectShort edtavFilini ;
      protected GUIObjectShort edtavFilfin ;
      protected GUIObjectShort edtavCcuini ;
      protected GUIObjectShort edtavCcufin ;
      protected GUIObjectDecimal2 edtavPerdes ;
      protected GUIObjectShort edtavCetm21cheout ;
      protected GUIObjectString edtavCrmov2vend ;
      protected GUIObjectString chkavMosgrp ;
      /// <summary>
      /// The group summary grid. The start routine hides columns 4 to 7 according to the rights
      /// array, and the load adds rows up to the 100000 cap.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GUIObjectDecimal2 edtavCetm22totvda ;
      protected GUIObjectDecimal2 edtavTotal ;
      protected GUIObjectDecimal2 edtavCetm22totqtd ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttBtgra ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblCtotqtd ;
      protected ILabel lblCtotal ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected Office.ExcelDocumentI AV80Excel ;
   }

}
