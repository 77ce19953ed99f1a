/*
 * Lists database records whose XML file, found in a UNC folder built from a one-month period, has
 * a dest element with no CPF or CNPJ child inside it, and copies the ticked files to a destination
 * folder. GXStart runs the OnLoad routine E12V11D2, which places the window, calls evlavo57a
 * (which can close the panel), fills AV21Vetor through two evlavo07e calls and sets the period to
 * the current month. When the grid loads, runLoad_load28 walks cursor 0 and hands each record to
 * E11V11D2, which scans that record's XML file and adds a grid row with loadCommand only when a
 * dest span closes without CPF or CNPJ. Screen values, the current grid row and the current cursor
 * record share the AV and A fields, so event routines first call eventLevelContext to reload them
 * from the controls and the current line. The F4 key and the copy button run E14V11D2, which
 * passes each ticked file to evlavo67a, while the other buttons and keys reach the mark, unmark,
 * close and help routines.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose fields serve at once as screen state, current grid row and current cursor
   /// record; the nested WCR01E_load28 and WCR01E_flow28 adapters let the grid call back into it.
   /// </summary>
   public class wcr01e : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs on its own: it builds a fresh GxContext, loads the data stores
      /// and the theme, and marks itself as main, which later makes cleanup close that context's
      /// connections.
      /// </summary>
      public wcr01e( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd ,
                                                                 jContext )
      {
         context = new GxContext() ;
         DataStoreUtil .LoadDataStores( context);

         dsFendaRa = context .GetDataStore( "FendaRa") ;
         dsDefault = context .GetDataStore( "Default") ;
         IsMain = true ;
         context .SetDefaultTheme( "GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program calls this panel with its own context: the context is shared,
      /// IsMain stays false, and cleanup therefore leaves the caller's connections open.
      /// </summary>
      public wcr01e( IGxContext context ) : base( -1 ,
                                                  (com.genexus.ModelContext)null )
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context .GetDataStore( "FendaRa");
         this.dsDefault = context .GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the context-only form, but the window handle and model context also go to the base
      /// panel.
      /// </summary>
      public wcr01e( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd ,
                                                                 jContext )
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context .GetDataStore( "FendaRa");
         this.dsDefault = context .GetDataStore( "Default");
      }

      public override string getObjectName( )
      {
         return "WCR01E" ;
      }

      public override string getFrmTitle( )
      {
         return "Consultar XML\'s Sat sem CPF" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height match the 1003 by 614 GXPanel that screen() builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR01E.htm";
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
      /// All five parameters are passed by reference and written back after the screen ends. Values
      /// changed by evlavo57a or the help screen reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV9V1 = aP3_V1;
         this.AV6UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_V1=this.AV9V1;
         aP4_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Load callback reached through WCR01E_load28.runLoad. It reads cursor 0 with Ec, FilCod and
      /// the two period dates as parameters and calls E11V11D2 once per record; each call may add
      /// zero, one or several grid rows, so the grid's size counts rows added, not records read.
      /// </summary>
      public void runLoad_load28( )
      {
         // cleanup sets exitExecuted, so once the panel has started closing this load reads
         // nothing.
         if ( ! exitExecuted )
         {
            // A fresh element becomes the working row for this load; loadToBuffer28 swaps it out
            // while adding each row and puts it back afterwards.
            this.subwcr01e__gridelement1 = new subwcr01e__gridelement1();
            // AV12OK is set to S again for every load, so E11V11D2 can show its period message
            // once, switch the flag to N and skip XML scanning for the rest of the load.
            AV12OK = "S";
            /* Using cursor W011D2 */
            pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV18DtaIni, AV19DtaFim});
            // Status 101 ends the loop when the cursor has no more records; the size test stops at
            // 100000 grid rows even when records remain.
            while ( (pr_default.getStatus(0) != 101) && (subGridelement1.getSize()<100000) )
            {
               // The W011D2 arrays are the one-element buffers bound to cursor 0 in initialize;
               // copying them into the A fields makes this record visible to E11V11D2 and to
               // variablesToSubfile28.
               A25CMEmpCod = W011D2_A25CMEmpCod[0];
               A26CMFilCod = W011D2_A26CMFilCod[0];
               A8311CRMov2ArqS = W011D2_A8311CRMov2ArqS[0];
               A2803CRMovSeq = W011D2_A2803CRMovSeq[0];
               A2802CRMovDta = W011D2_A2802CRMovDta[0];
               E11V11D2 ();
               pr_default.readNext(0);
            }
            // The limit message appears only when the cap was hit while the cursor still had
            // records, for example 100000 rows added with more records pending; a read that ends
            // exactly at the cap shows nothing.
            if (subGridelement1.getSize() >= 100000 && ( pr_default.getStatus(0) != 101 ))
            {
               com.genexus.GXutil.msg( me() ,  localUtil.getMessages().getMessage( "mlmax" , new Object[]  {100000})) ;
            }
            // Closes the cursor after a full or capped read; closeCursors28 closes the same cursor
            // when the grid asks for it.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reached from the refresh button: reads the screen into the fields and then runs the
      /// guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks a nested refresh that starts while this one, including the grid
         // refresh, is still running.
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow28( )
      {
         return false ;
      }

      /// <summary>
      /// Decides whether the grid reloads: any change of Ec, FilCod or either date since the last
      /// load, or a grid not yet loaded. Because isLoadAtStartup_flow28 returns false, the last
      /// test reduces to not loadedFirstTime.
      /// </summary>
      public void autoRefresh_flow28( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // && binds tighter than ||, so the condition reads as four change tests or (not loaded
         // first time and not load-at-startup).
         if ( AV7Ec != cV7Ec || AV8FilCod != cV8FilCod || AV19DtaFim != cV19DtaFim || AV18DtaIni != cV18DtaIni || ! loadedFirstTime && ! isLoadAtStartup_flow28() )
         {
            subfile.refresh() ;
            // Taking the snapshot after the refresh means an unchanged query does not reload the
            // grid on the next check.
            resetSubfileConditions_flow28() ;
         }
      }

      public bool getSearch_flow28( )
      {
         return false ;
      }

      /// <summary>
      /// The cV fields are the snapshot that autoRefresh_flow28 compares against.
      /// </summary>
      public void resetSubfileConditions_flow28( )
      {
         cV7Ec = AV7Ec;
         cV8FilCod = AV8FilCod;
         cV19DtaFim = AV19DtaFim;
         cV18DtaIni = AV18DtaIni;
      }

      public void resetSearchConditions_flow28( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow28( )
      {
         return new subwcr01e__gridelement1() ;
      }

      public bool getSearch_flow28( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow28( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column is read-only exactly when its control is not enabled.
      /// </summary>
      public bool getNoaccept_flow28( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// This grid flow refresh only pulls control values into the fields; unlike GXRefreshCommand
      /// it does not refresh the grid.
      /// </summary>
      public void refresh_flow28( )
      {
         GXRefreshCommand28() ;
      }

      protected void GXRefreshCommand28( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Runs OnLoad first. If OnLoad closed the panel, returnInSub is set, so start ends here
      /// after another cleanup attempt when canCleanup allows one.
      /// </summary>
      public override void GXStart( )
      {
         E12V11D2 ();
         if ( returnInSub )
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
      /// OnLoad routine. Each external call goes through ClassLoader.Execute with the shared args
      /// array, and results are copied back only when the array returns with the expected length,
      /// so a call that comes back with a different shape leaves the fields unchanged. The closing
      /// check on AV12OK comes before the array and period setup, so a panel closed there never
      /// fills AV21Vetor or the dates.
      /// </summary>
      protected void E12V11D2( )
      {
         /* OnLoad Routine */
         eventNoLevelContext();
         // The current height and width are sent to evlavo68a. A returned height above 0 is applied
         // as the window's top and left position.
         AV16ALTURA = getHeight();
         AV17LARGURA = getWidth();
         args = new Object[] {"C", AV16ALTURA, AV17LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV16ALTURA = (long)(args[1]) ;
            AV17LARGURA = (long)(args[2]) ;
         }
         if ( AV16ALTURA > 0 )
         {
            setTop((int)(AV16ALTURA));
            setLeft((int)(AV17LARGURA));
         }
         // "X" is sent to evlavo57a. If it comes back as "N", the screen closes before any other
         // setup runs.
         AV12OK = "X";
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV42Pgmname, AV45Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV42Pgmname = (string)(args[4]) ;
            AV45Pgmdesc = (string)(args[5]) ;
            AV12OK = (string)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (string)(args[13]) ;
         }
         // Fields changed by evlavo57a are pushed into their controls at once; otherwise the next
         // ControlsToVariables would read the old control values back over them.
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavPgmname.setValue( AV42Pgmname);
         edtavV1.setValue( (long)(AV9V1));
         edtavUsunom.setValue( AV6UsuNom);
         Gx_msg = "";
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg as returned by evlavo57a is used as the logo image before it is cleared.
         imgavLogotipo.setBitmap(Gx_msg) ;
         AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         // Element 49 is set to "XX" before each evlavo07e call. The calls also return the whole
         // array in place.
         AV21Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV7Ec, AV8FilCod, "WCR01E", AV21Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV21Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         // The default destination folder is element 3 of the array returned by the WCR01E call,
         // trimmed; the user can still edit it in the path field before pressing F4.
         AV22PathDestino = StringUtil.Trim( AV21Vetor[3]);
         edtavPathdestino.setValue( AV22PathDestino);
         AV21Vetor[49] = "XX";
         refreshArray("Vetor");
         // The DROPBOX call replaces AV21Vetor again, and element 0 of this result is what
         // E11V11D2 puts right after the two leading backslashes of the folder path.
         args = new Object[] {AV7Ec, AV8FilCod, "DROPBOX", AV21Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV21Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         // First day of the current month: subtracting today's day number lands on the last day of
         // the previous month and adding 1 moves to the 1st; on the 17th, for example, it
         // subtracts 17 days and adds 1.
         AV18DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today( context ), -((int)((DateTimeUtil.Day( DateTimeUtil.Today( context )))))), 1);
         edtavDtaini.setValue( AV18DtaIni);
         // Last day of the current month, so the default period is one whole month and E11V11D2
         // accepts it.
         AV19DtaFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context ));
         edtavDtafim.setValue( AV19DtaFim);
         // Leaves AV12OK as S after setup; runLoad_load28 sets it to S again for every load
         // anyway.
         AV12OK = "S";
      }

      /// <summary>
      /// Runs from focusEventDispatch for the start-date field. A start on day 1 that is earlier
      /// than the today field widens the end to that month's last day; any other start makes a
      /// one-day period. For example, day 1 of last month gives last month's final day, while day
      /// 10 gives day 10 as the end too. Either way start and end stay in one month, so E11V11D2
      /// accepts the period.
      /// </summary>
      protected void E13V11D2( )
      {
         eventLevelContext();
         if ( ( DateTimeUtil.Day( AV18DtaIni) == 1 ) && ( AV18DtaIni < Gx_date ) )
         {
            AV19DtaFim = DateTimeUtil.DateEndOfMonth( AV18DtaIni);
            edtavDtafim.setValue( AV19DtaFim);
         }
         else
         {
            AV19DtaFim = AV18DtaIni;
            edtavDtafim.setValue( AV19DtaFim);
         }
      }

      /// <summary>
      /// Load-producer hook that adds one grid row from the current fields. The working element is
      /// saved, a new element is filled and added, and then the saved one is restored, so the
      /// element the event routines work on is never the one handed to the grid.
      /// </summary>
      public void loadToBuffer28( )
      {
         subwcr01e__gridelement1 localSubfileElement;
         localSubfileElement = this.subwcr01e__gridelement1;
         this.subwcr01e__gridelement1 = new subwcr01e__gridelement1();
         variablesToSubfile28() ;
         subGridelement1.addElement((GXSubfileElement)this.subwcr01e__gridelement1);
         this.subwcr01e__gridelement1 = localSubfileElement;
      }

      /// <summary>
      /// Per-record routine of the grid load. It rebuilds the folder for the period, checks that
      /// the record's XML file exists and scans it; a row is added for each dest span that closes
      /// with no CPF or CNPJ inside it, so one file can add none, one or several rows.
      /// </summary>
      protected void E11V11D2( )
      {
         /* Gridelement1_Load Routine */
         AV20Sel = "";
         // Month and year must both match, so a period that crosses into another month or year
         // takes the message branch.
         if ( ( DateTimeUtil.Month( AV18DtaIni) == DateTimeUtil.Month( AV19DtaFim) ) && ( DateTimeUtil.Year( AV18DtaIni) == DateTimeUtil.Year( AV19DtaFim) ) )
         {
            AV23AskMes = (short)(DateTimeUtil.Month( AV18DtaIni));
            AV25AskAno = (short)(DateTimeUtil.Year( AV18DtaIni));
            // Two-digit month: 3 becomes " 3" from Str, "3" after Trim and "03" with the prefix,
            // while 11 stays "11".
            if ( AV23AskMes < 10 )
            {
               AV24MesChar = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV23AskMes), 2, 0));
            }
            else
            {
               AV24MesChar = StringUtil.Trim( StringUtil.Str( (decimal)(AV23AskMes), 2, 0));
            }
            // Path layout is \\<Vetor[0]>\BELNOVO_XML\SAT\<4-digit year>\<2-digit month>. Vetor
            // here is the array returned by the "DROPBOX" parameter call in E12V11D2.
            AV26Path_Ext = "\\\\" + StringUtil.Trim( AV21Vetor[1-1]) + "\\BELNOVO_XML\\SAT\\" + StringUtil.Trim( StringUtil.Str( (decimal)(AV25AskAno), 4, 0)) + "\\" + StringUtil.Trim( AV24MesChar);
         }
         else
         {
            // Shown once per load: the first record of a cross-month period switches AV12OK to N,
            // so later records skip both the message and the scan. When the cursor returns no
            // records, E11V11D2 never runs and the message never appears.
            if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
            {
               AV12OK = "N";
               args = new Object[] {"INFORMAR O PERÍODO DE 1(UM) MÊS APENAS !!!", "", "", "", "", AV42Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV42Pgmname = (string)(args[5]) ;
               }
            }
         }
         // The file check and scan run only while AV12OK is S, so a cross-month period adds no
         // rows.
         if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
         {
            // The file name is the trimmed part of the stored value from position 8, at most 72
            // characters, appended to the period folder; E14V11D2 rebuilds the same path the same
            // way.
            AV31ArqXml = StringUtil.Trim( StringUtil.Substring( A8311CRMov2ArqS, 8, 72));
            AV32Local = AV26Path_Ext + "\\" + StringUtil.Trim( AV31ArqXml);
            // pexistearq receives the path and a short through args; a returned 1 opens the file,
            // and any other value skips it, so that record adds no row.
            GXt_int1 = AV34ExisteArq;
            args = new Object[] {AV32Local, GXt_int1} ;
            ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV32Local = (string)(args[0]) ;
               GXt_int1 = (short)(args[1]) ;
            }
            AV34ExisteArq = GXt_int1;
            if ( AV34ExisteArq == 1 )
            {
               // The reader advances one node per Read until EOF, and every node is tested by
               // name, so dest, CPF and CNPJ are seen at any depth.
               AV33XmlReader.Open(AV32Local);
               while ( ! ( AV33XmlReader.EOF ) )
               {
                  if ( StringUtil.StrCmp(AV33XmlReader.Name, "dest") == 0 )
                  {
                     // Node type 1 on dest opens the span and sets AV38Carregar back to S, so each
                     // dest is judged only on what appears inside it.
                     if ( AV33XmlReader.NodeType == 1 )
                     {
                        AV35NodeType = "S";
                        AV38Carregar = "S";
                     }
                     else if ( AV33XmlReader.NodeType == 2 )
                     {
                        // Node type 2 on dest ends the span, and a row is added only if no CPF or
                        // CNPJ was met since it opened: a dest holding a CNPJ element adds
                        // nothing, while a dest holding neither adds one row.
                        AV35NodeType = "N";
                        if ( StringUtil.StrCmp(AV38Carregar, "S") == 0 )
                        {
                           subGridelement1.loadCommand();
                        }
                     }
                  }
                  // Only nodes inside an open dest span count, so a CPF or CNPJ elsewhere in the
                  // file does not block the row.
                  if ( StringUtil.StrCmp(AV35NodeType, "S") == 0 )
                  {
                     if ( ( StringUtil.StrCmp(AV33XmlReader.Name, "CPF") == 0 ) || ( StringUtil.StrCmp(AV33XmlReader.Name, "CNPJ") == 0 ) )
                     {
                        AV38Carregar = "N";
                     }
                  }
                  AV33XmlReader.Read();
               }
               // The reader is one field reused for every record, so each file is closed before
               // the next record opens its own.
               AV33XmlReader.Close();
            }
         }
      }

      /// <summary>
      /// Called through WCR01E_load28.closeCursors; cursor 0 is the only cursor this panel
      /// executes.
      /// </summary>
      protected void closeCursors28( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// F4 copy routine. It needs a destination path and at least one selected line, and copies
      /// each selected receipt file with evlavo67a, passing mode 5.
      /// </summary>
      protected void E14V11D2( )
      {
         /* F4 Routine */
         eventLevelContext();
         // An empty destination stops the copy before any line is read, and the message text goes
         // to wcm08h1h.
         if ( StringUtil.StrCmp(AV22PathDestino, "") == 0 )
         {
            args = new Object[] {"NENHUM CAMINHO PARA COPIAR XMLs FOI INFORMADO", "NÃO É POSSÍVEL PROSSEGUIR", "PARAMETRO 04 DESTA TELA !!!", "", "", AV42Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV42Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV42Pgmname);
         }
         else
         {
            // The first pass only looks for a ticked line: AV12OK starts at N and turns S at the
            // first line whose Sel equals S.
            AV12OK = "N";
            /* Start For Each Line of Subfile subGridelement1 */
            java.util.Enumeration subGridelement1_Enumerator = subGridelement1.elements();
            while (subGridelement1_Enumerator.hasMoreElements()){
               this.subwcr01e__gridelement1 = (subwcr01e__gridelement1)subGridelement1_Enumerator.nextElement();
               subfileToVariables28() ;
               // Breaking here skips the write-back for the found line; the lines before it were
               // written back unchanged.
               if ( StringUtil.StrCmp(AV20Sel, "S") == 0 )
               {
                  AV12OK = "S";
                  /* Exit For each command. */
                  if (true) break;
               }
               variablesToSubfile28() ;
               subGridelement1.refreshLineValueFEL((GXSubfileElement)this.subwcr01e__gridelement1);
            }
            // Reloads the fields from the controls and the grid's current line, because the pass
            // left the A fields holding the last line visited.
            eventLevelContext();
            if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
            {
               /* Start For Each Line */
               java.util.Enumeration subGridelement1_Enumerator1 = subGridelement1.elements();
               while (subGridelement1_Enumerator1.hasMoreElements()){
                  this.subwcr01e__gridelement1 = (subwcr01e__gridelement1)subGridelement1_Enumerator1.nextElement();
                  subfileToVariables28() ;
                  if ( StringUtil.StrCmp(AV20Sel, "S") == 0 )
                  {
                     // AV26Path_Ext is the folder computed during the last grid load, so the files
                     // are copied from the period that was loaded, not from a period typed since.
                     AV31ArqXml = StringUtil.Trim( StringUtil.Substring( A8311CRMov2ArqS, 8, 72));
                     AV32Local = AV26Path_Ext + "\\" + StringUtil.Trim( AV31ArqXml);
                     // evlavo67a gets mode 5, the source path and the destination; it may return
                     // changed values in elements 1 and 2, and the returned destination then feeds
                     // the next ticked line.
                     args = new Object[] {(short)(5), AV32Local, AV22PathDestino, "", "", "", "", "", "", "", ""} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 11 ) )
                     {
                        AV32Local = (string)(args[1]) ;
                        AV22PathDestino = (string)(args[2]) ;
                     }
                  }
                  // Every line is written back after this pass, ticked or not.
                  variablesToSubfile28() ;
                  subGridelement1.refreshLineValueFEL((GXSubfileElement)this.subwcr01e__gridelement1);
               }
               eventLevelContext();
               // After all ticked lines are handled, wcm08h1 is called with 10 and the program
               // name; only the returned name is kept.
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV42Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV42Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV42Pgmname);
            }
            else
            {
               args = new Object[] {"NENHUM XML SELECIONADO !!!", "", "", "", "", AV42Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV42Pgmname = (string)(args[5]) ;
               }
               edtavPgmname.setValue( AV42Pgmname);
            }
         }
      }

      protected void E15V11D2( )
      {
         /* Marcar_todos_Click Routine */
         eventLevelContext();
         /* Start For Each Line of Subfile subGridelement1 */
         java.util.Enumeration subGridelement1_Enumerator = subGridelement1.elements();
         while (subGridelement1_Enumerator.hasMoreElements()){
            this.subwcr01e__gridelement1 = (subwcr01e__gridelement1)subGridelement1_Enumerator.nextElement();
            subfileToVariables28() ;
            AV20Sel = "S";
            variablesToSubfile28() ;
            subGridelement1.refreshLineValueFEL((GXSubfileElement)this.subwcr01e__gridelement1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Same walk as E15V11D2, but Sel is cleared, so no line counts as ticked for F4.
      /// </summary>
      protected void E16V11D2( )
      {
         /* Desmarcar_Todos_Click Routine */
         eventLevelContext();
         /* Start For Each Line of Subfile subGridelement1 */
         java.util.Enumeration subGridelement1_Enumerator = subGridelement1.elements();
         while (subGridelement1_Enumerator.hasMoreElements()){
            this.subwcr01e__gridelement1 = (subwcr01e__gridelement1)subGridelement1_Enumerator.nextElement();
            subfileToVariables28() ;
            AV20Sel = "";
            variablesToSubfile28() ;
            subGridelement1.refreshLineValueFEL((GXSubfileElement)this.subwcr01e__gridelement1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Close routine, reached by the F1 key; it cleans up only when canCleanup allows and then
      /// leaves the routine.
      /// </summary>
      protected void E17V11D2( )
      {
         /* 'Fecha' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// Help routine, reached by the Ações button, the A button and F13. It empties both
      /// 100-element arrays, passes them with the screen values to wmodelo4, copies the nine
      /// results back into the fields and controls, and then writes the current row back to the
      /// grid.
      /// </summary>
      protected void E18V11D2( )
      {
         /* Help_Click Routine */
         eventLevelContext();
         // GX_I counts from 1 to 100 and indexes from 0, so elements 0 to 99 are cleared.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The argument order is the contract with wmodelo4: results are read back by the same
         // positions, 0 to 8, when nine come back.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV42Pgmname, AV13Evento_Retorno, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV15V_Eventos = (string[])(args[3]) ;
            AV14Programa_Autoridade = (string[])(args[4]) ;
            AV42Pgmname = (string)(args[5]) ;
            AV13Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavPgmname.setValue( AV42Pgmname);
         edtavV1.setValue( (long)(AV9V1));
         edtavUsunom.setValue( AV6UsuNom);
         // Writes the current row's fields back so the grid line shows any change made during the
         // routine.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the 1003 by 614 panel, its edit controls, the four-column grid, the buttons, labels
      /// and the tab order. Each edit control names the field it shows, and ControlsToVariables and
      /// VariablesToControls move values between the same pairs.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel((GXWorkpanel)this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa ).addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01E.htm");
         edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 18), 352, 75, 150, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 352, 75, 150, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV18DtaIni");
         ((GXEdit) edtavDtaini.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDtaini ).addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCR01E.htm");
         edtavDtafim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 18), 555, 75, 150, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 555, 75, 150, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV19DtaFim");
         ((GXEdit) edtavDtafim.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDtafim ).addFocusListener(this);
         edtavDtafim.getGXComponent().setHelpId("HLP_WCR01E.htm");
         // The grid uses WCR01E_load28 for loading and WCR01E_flow28 for its flow callbacks; its
         // four columns show Sel as a checkbox, then the record date, sequence and file name, in
         // the same order as the setters in variablesToSubfile28.
         addSubfile(subGridelement1 = new GXSubfile(new WCR01E_load28( this), new WCR01E_flow28( this),
         false,
         new GXColumnDefinition[]{
         new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 62, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV20Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 62, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true), 
         new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 12), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 91, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A2802CRMovDta"), "Data Venda", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), 
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 12), 10, 10, 67, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 67, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A2803CRMovSeq"), "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Courier New", 0, 12), 10, 10, 607, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 607, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A8311CRMov2ArqS"), "Arquivo XML de Emissão do SAT", UIFactory.getColor(8), UIFactory.getColor(15), 607, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
         }, 17, 21, GXPanel1, 65, 119, 875, 409, 22));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Header clicks can reorder the lines; F4 and the mark routines walk the lines through
         // elements(), so they cover every line in any order.
         subGridelement1.setSortOnClick(true);
         // Destination path field, up to 100 characters; E14V11D2 passes its text to evlavo67a as
         // entered.
         edtavPathdestino = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 11), 108, 540, 550, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 108, 540, 550, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV22PathDestino");
         ((GXEdit) edtavPathdestino.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPathdestino ).addFocusListener(this);
         edtavPathdestino.getGXComponent().setHelpId("HLP_WCR01E.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc ).addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR01E.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod ).addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR01E.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom ).addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR01E.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1 ).addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR01E.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV42Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname ).addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR01E.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday ).addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR01E.htm");
         // Enter reaches an empty branch in actionEventDispatch, while refresh, help and close
         // reach GXRefresh, E18V11D2 and cleanup.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Marcar Todos", 65, 90, 115, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Marcar Todos");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Desmarcar Todos", 825, 90, 115, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("Desmarcar Todos");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F4 - Copiar Arquivos Sem CPF", 667, 538, 273, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F4 - Copiar Arquivos Sem CPF");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Three 5-by-5 buttons with mnemonic captions: actionEventDispatch sends X to cleanup, A
         // to the help routine and S to an empty Enter branch.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5, 4, 140, 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 259, 80, 85, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Até:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 507, 80, 41, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Path:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 65, 542, 41, 19);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "OBS: Não Colocar \\ no Final do Path.", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 106, 567, 280, 19);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8) , 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8) , 1);
         // Tab order of the controls: the edit fields and the grid first, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavDtaini, edtavDtafim, subGridelement1, edtavPathdestino, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement5, bttButtonelement6, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// Focus starts on the start date, the field whose focus event recomputes the end date.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDtaini, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row fields into the working grid element. Routines that touch lines load a line
      /// with subfileToVariables28, change the fields and write them back with this method.
      /// </summary>
      protected void variablesToSubfile28( )
      {
         this.subwcr01e__gridelement1.setVSel(AV20Sel);
         this.subwcr01e__gridelement1.setCRMovDta(A2802CRMovDta);
         this.subwcr01e__gridelement1.setCRMovSeq(A2803CRMovSeq);
         this.subwcr01e__gridelement1.setCRMov2ArqS(A8311CRMov2ArqS);
      }

      /// <summary>
      /// Loads the working element's four values into the fields; after it, A8311CRMov2ArqS holds
      /// that line's stored file name, which E14V11D2 uses to rebuild the path.
      /// </summary>
      protected void subfileToVariables28( )
      {
         AV20Sel = this.subwcr01e__gridelement1.getVSel();
         A2802CRMovDta = this.subwcr01e__gridelement1.getCRMovDta();
         A2803CRMovSeq = this.subwcr01e__gridelement1.getCRMovSeq();
         A8311CRMov2ArqS = this.subwcr01e__gridelement1.getCRMov2ArqS();
      }

      /// <summary>
      /// Returns at once after cleanup so that no disposed control is touched; otherwise it pushes
      /// every screen field into its control.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavUsunom.setValue( AV6UsuNom);
         edtavPgmname.setValue( AV42Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)(AV9V1));
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavDtafim.setValue( AV19DtaFim);
         edtavDtaini.setValue( AV18DtaIni);
         edtavPathdestino.setValue( AV22PathDestino);
      }

      /// <summary>
      /// Reads each control into its field and writes it straight back. Fields changed in code but
      /// not yet pushed to their controls are overwritten here, which is why the routines call
      /// setValue right after such changes.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom);
         AV42Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV42Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV9V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV9V1));
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV7Ec));
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV8FilCod));
         AV19DtaFim = edtavDtafim.getValue();
         edtavDtafim.setValue( AV19DtaFim);
         AV18DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV18DtaIni);
         AV22PathDestino = edtavPathdestino.getValue();
         edtavPathdestino.setValue( AV22PathDestino);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares the fields for an event: screen values first, then the grid's current line, or a
      /// new empty element when no line is current, so the row fields come from that line or from
      /// an empty one.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            this.subwcr01e__gridelement1 = (subwcr01e__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwcr01e__gridelement1 = new subwcr01e__gridelement1();
         }
         subfileToVariables28();
      }

      /// <summary>
      /// Writes the row fields into the working element and refreshes that line; this is the
      /// counterpart of eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile28() ;
         subGridelement1.refreshLineValue((GXSubfileElement)this.subwcr01e__gridelement1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the screen controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subwcr01e__gridelement1 = (subwcr01e__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwcr01e__gridelement1 = new subwcr01e__gridelement1();
         }
         subfileToVariables28();
      }

      /// <summary>
      /// Routes button clicks; each branch returns, so at most one handler runs per click. The
      /// close and X buttons clean up only when canCleanup allows.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (canCleanup()) cleanup();
            return ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (canCleanup()) cleanup();
            return ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E18V11D2 ();
            return ;
         }
         // The Enter button has no handler body.
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            /* Enter Routine */
            return ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E18V11D2 ();
            return ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            /* Enter Routine */
            return ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E14V11D2 ();
            return ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) )
         {
            E15V11D2 ();
            return ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) )
         {
            E16V11D2 ();
            return ;
         }
         if ( subGridelement1.isEventSource(eventSource) )
         {
            /* Event Grid1 Line Enter */
            return ;
         }
      }

      /// <summary>
      /// Sets the panel cursor from the edit control that raised the event; the grid and the
      /// buttons match no branch, so they leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavCmempnomfa ).isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return ;
         }
         if ( ((GUIObject) edtavUsunom ).isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return ;
         }
         if ( ((GUIObject) edtavPgmname ).isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return ;
         }
         if ( ((GUIObject) edtavToday ).isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return ;
         }
         if ( ((GUIObject) edtavV1 ).isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return ;
         }
         if ( ((GUIObject) edtavEc ).isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return ;
         }
         if ( ((GUIObject) edtavFilcod ).isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return ;
         }
         if ( ((GUIObject) edtavDtafim ).isEventSource(eventSource) )
         {
            setGXCursor( edtavDtafim.getGXCursor() );
            return ;
         }
         if ( ((GUIObject) edtavDtaini ).isEventSource(eventSource) )
         {
            setGXCursor( edtavDtaini.getGXCursor() );
            return ;
         }
         if ( ((GUIObject) edtavPathdestino ).isEventSource(eventSource) )
         {
            setGXCursor( edtavPathdestino.getGXCursor() );
            return ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the start-date field has a handler here; it recomputes the end date through E13V11D2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((GUIObject) edtavDtaini ).isEventSource(eventSource) )
         {
            E13V11D2 (); return;
         }
      }

      /// <summary>
      /// Copies only the one control that raised the event into its field; an unmatched source
      /// changes nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavCmempnomfa ).isEventSource(eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return ;
         }
         if ( ((GUIObject) edtavUsunom ).isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue();
            return ;
         }
         if ( ((GUIObject) edtavPgmname ).isEventSource(eventSource) )
         {
            AV42Pgmname = edtavPgmname.getValue();
            return ;
         }
         if ( ((GUIObject) edtavToday ).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return ;
         }
         if ( ((GUIObject) edtavV1 ).isEventSource(eventSource) )
         {
            AV9V1 = edtavV1.getValue();
            return ;
         }
         if ( ((GUIObject) edtavEc ).isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue();
            return ;
         }
         if ( ((GUIObject) edtavFilcod ).isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue();
            return ;
         }
         if ( ((GUIObject) edtavDtafim ).isEventSource(eventSource) )
         {
            AV19DtaFim = edtavDtafim.getValue();
            return ;
         }
         if ( ((GUIObject) edtavDtaini ).isEventSource(eventSource) )
         {
            AV18DtaIni = edtavDtaini.getValue();
            return ;
         }
         if ( ((GUIObject) edtavPathdestino ).isEventSource(eventSource) )
         {
            AV22PathDestino = edtavPathdestino.getValue();
            return ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F4 runs the copy, F1 the close routine and F13 the help routine, and other keys go to
      /// triggerEventEnter; returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF4())
         {
            E14V11D2 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E17V11D2 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E18V11D2 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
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
      /// The Fechar button serves as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Varquivos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vstsarq") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so runLoad_load28 stops loading, then stops threads, closes cursors and
      /// the panel, and closes the context's connections only for a main panel, because a called
      /// panel shares its caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context .CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to its empty state, binds cursor 0 to its buffers, and then sets the
      /// program name, description and today's date on their controls. screen() has to run first,
      /// because this method calls setValue and setEnabled on controls created there.
      /// </summary>
      public override void initialize( )
      {
         this.subwcr01e__gridelement1 = new subwcr01e__gridelement1();
         scmdbuf = "";
         AV18DtaIni = DateTime.MinValue;
         AV19DtaFim = DateTime.MinValue;
         // One-element buffers: the provider fills index 0 with each record's columns, and
         // runLoad_load28 reads only index 0.
         W011D2_A25CMEmpCod = new short[1] ;
         W011D2_A26CMFilCod = new short[1] ;
         W011D2_A8311CRMov2ArqS = new string[] {""} ;
         W011D2_A2803CRMovSeq = new int[1] ;
         W011D2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         A8311CRMov2ArqS = "";
         A2802CRMovDta = DateTime.MinValue;
         cV19DtaFim = DateTime.MinValue;
         cV18DtaIni = DateTime.MinValue;
         AV12OK = "";
         Gx_msg = "";
         AV42Pgmname = "";
         AV45Pgmdesc = "";
         AV11Logotipo = "";
         AV46Logotipo_GXI = "";
         // 100 empty strings; evlavo07e returns its own array in place of this one, and E11V11D2
         // reads element 0.
         AV21Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV22PathDestino = "";
         Gx_date = DateTime.MinValue;
         AV20Sel = "";
         AV24MesChar = "";
         AV26Path_Ext = "";
         AV31ArqXml = "";
         AV32Local = "";
         // One reader for the whole panel, created with the context's physical path and opened
         // again for each file.
         AV33XmlReader = new GXXMLReader(context.GetPhysicalPath());
         AV35NodeType = "";
         AV38Carregar = "";
         AV14Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Binds the five buffers, in column order, to cursor 0 of wcr01e__default; execute(0,
         // ...) in runLoad_load28 refers to this slot.
         this.pr_default = new DataStoreProvider( context, new wcr01e__default(),
            new Object[][] {
                new Object[] {
               W011D2_A25CMEmpCod, W011D2_A26CMFilCod, W011D2_A8311CRMov2ArqS, W011D2_A2803CRMovSeq, W011D2_A2802CRMovDta
               }
            }
         );
         reloadDynamicLists(0);
         AV45Pgmdesc = "Consultar XML\'s Sat sem CPF";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV42Pgmname = "WCR01E";
         edtavPgmname.setValue( AV42Pgmname);
         AV45Pgmdesc = "Consultar XML\'s Sat sem CPF";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV42Pgmname = "WCR01E";
         edtavPgmname.setValue( AV42Pgmname);
         context.Gx_err = (short)(0);
         // Company name, user, program, V1, Ec and FilCod are display-only; their values come from
         // execute and the external calls.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
      }

      /// <summary>
      /// Load adapter that the grid calls; each method forwards to the panel.
      /// </summary>
      public class WCR01E_load28 : GXLoadProducer
      {
         private wcr01e _sf ;

         public WCR01E_load28( wcr01e uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer28();
         }

         public override void runLoad( )
         {
            // Skips the load once the panel's window has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load28();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors28();
         }

      }

      /// <summary>
      /// Flow adapter that forwards each grid question about reloads, new elements, search,
      /// colours, input and refresh to the panel.
      /// </summary>
      public class WCR01E_flow28 : GXSubfileFlow
      {
         private wcr01e _sf ;

         public WCR01E_flow28( wcr01e uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow28();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow28(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow28();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow28();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow28(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow28();
         }

         /// <summary>
         /// A screen refresh pushes all fields into their controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow28(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow28(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow28(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow28();
         }

      }

      private short AV7Ec ;
      private short AV8FilCod ;
      private short AV9V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// cV7Ec, cV8FilCod and the two cV date fields keep the last loaded query values for
      /// autoRefresh_flow28.
      /// </summary>
      private short cV7Ec ;
      private short cV8FilCod ;
      private short AV23AskMes ;
      private short AV25AskAno ;
      private short AV34ExisteArq ;
      /// <summary>
      /// GXt_int1 carries the file-check result through the args array into AV34ExisteArq.
      /// </summary>
      private short GXt_int1 ;
      private short AV13Evento_Retorno ;
      private int A2803CRMovSeq ;
      private int GX_I ;
      private long AV16ALTURA ;
      private long AV17LARGURA ;
      private string AV6UsuNom ;
      private string scmdbuf ;
      /// <summary>
      /// AV12OK flag: X goes to evlavo57a, N closes the panel or stops scanning, and S allows
      /// scanning; in E14V11D2 it records whether a ticked line was found.
      /// </summary>
      private string AV12OK ;
      private string Gx_msg ;
      private string AV42Pgmname ;
      private string AV45Pgmdesc ;
      /// <summary>
      /// AV21Vetor holds 100 strings filled by evlavo07e; element 3 gives the default destination
      /// and element 0 the start of the folder path.
      /// </summary>
      private string[] AV21Vetor ;
      private string AV22PathDestino ;
      private string AV20Sel ;
      private string AV24MesChar ;
      /// <summary>
      /// AV26Path_Ext is the folder of the loaded period, set in E11V11D2 and reused by F4.
      /// </summary>
      private string AV26Path_Ext ;
      private string AV31ArqXml ;
      private string AV32Local ;
      /// <summary>
      /// AV35NodeType is S inside a dest span, and AV38Carregar stays S until CPF or CNPJ appears
      /// in that span.
      /// </summary>
      private string AV35NodeType ;
      private string AV38Carregar ;
      private string[] AV14Programa_Autoridade ;
      private string[] AV15V_Eventos ;
      private DateTime AV18DtaIni ;
      private DateTime AV19DtaFim ;
      private DateTime A2802CRMovDta ;
      private DateTime cV19DtaFim ;
      private DateTime cV18DtaIni ;
      /// <summary>
      /// Gx_date is the today field's value, which E13V11D2 compares against the start date.
      /// </summary>
      private DateTime Gx_date ;
      private bool gxIsRefreshing ;
      private bool returnInSub ;
      private String AV5CMEmpNomFa ;
      private String A8311CRMov2ArqS ;
      private String AV46Logotipo_GXI ;
      private String AV11Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Working grid element that the subfile copy methods read and write; the routines switch it
      /// to the line they are handling.
      /// </summary>
      private subwcr01e__gridelement1 subwcr01e__gridelement1 ;
      private IDataStoreProvider pr_default ;
      private short[] W011D2_A25CMEmpCod ;
      private short[] W011D2_A26CMFilCod ;
      private string[] W011D2_A8311CRMov2ArqS ;
      private int[] W011D2_A2803CRMovSeq ;
      private DateTime[] W011D2_A2802CRMovDta ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call; it is replaced before each call
      /// and read right after it.
      /// </summary>
      private Object[] args ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDatetime edtavDtaini ;
      private GUIObjectDatetime edtavDtafim ;
      /// <summary>
      /// The grid; its size is the row count checked against the 100000 limit.
      /// </summary>
      private GXSubfile subGridelement1 ;
      private GUIObjectString edtavPathdestino ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private GXXMLReader AV33XmlReader ;
   }

}
