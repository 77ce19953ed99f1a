/*
 * Runs a fixed-size desktop window used as a test and maintenance menu over a database. Its start
 * event reads connection data, places the window, loads company 1 branch 1, may run database
 * updates and restores saved choices. Each button or function key runs an event method that first
 * calls the password routine S112 while the shared flag AV31Checou_Banco is "N", then calls
 * another program by name through ClassLoader.Execute. Slots of the passed object array are copied
 * back only when the array keeps its length, and changed fields are pushed to their controls.
 * Every event first copies control values into the variables.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class uwbelnovotestes : GXWorkpanel
  {
    /// <summary>
    /// Command-line entry point. It returns 0 only when the panel's run comes back without an
    /// exception; any exception is logged and rethrown rather than turned into an exit code.
    /// </summary>
    public static int Main( string[] args )
    {
       try
       {
          // Collects every argument except the configuration switch. An ArrayList is used because
          // how many arguments remain is known only after the loop has run.
          System.Collections.ArrayList newArgs = new System.Collections.ArrayList( );
          String arg ;
          // The type is resolved by its full name so the J# runtime can bind the application to
          // this class; renaming the class or namespace breaks startup.
          java.lang.Class t = java.lang.Class.FromType(System.Type.GetType("GeneXus.Programs.uwbelnovotestes"));
          // Arguments are scanned in order. If the switch appears more than once, the last one
          // wins, because each match overwrites ConfigFileName.
          for ( int i = 0 ; i < args.Length ; i++ )
          {
             arg = args[i];
             // An argument of the form \config:<path> selects the configuration file and is
             // removed before the rest reach executeCmdLine; the prefix is 8 characters, so
             // Substring(8) keeps only the path. Example: "\config:app.config" sets ConfigFileName
             // to "app.config".
             if ( arg.StartsWith("\\config:") )
                Config.ConfigFileName=arg.Substring(8);
             else
                newArgs.Add(args[i]);
          }  
          // The cast is needed because ToArray(Type) returns a plain Array. With no arguments, or
          // with only the configuration switch, the result is an empty string array.
          args = (string[]) newArgs.ToArray(typeof(string));
          // Application.init must run before the panel is built, because the constructor loads
          // data stores through the context it sets up.
          com.genexus.Application.init(t);
          // Handle -1 and a new ModelContext select the two-argument constructor. That constructor
          // creates its own GxContext and sets IsMain, so this instance closes its connections in
          // cleanup.
          uwbelnovotestes mainProgram = new uwbelnovotestes(-1, new com.genexus.ModelContext(t));
          // The panel is registered with the runtime as its main program before it runs. The
          // runtime was initialised just above with the same class t.
          com.genexus.Application.realMainProgram = mainProgram;
          // executeCmdLine passes straight on to execute, which builds the screen through start().
          // Main reaches its return only after that call returns.
          mainProgram.executeCmdLine(args);
          return 0;
       }
       catch ( System.Exception e )
       {
          // The exception is written to the event log under source "SIL3000" before it is
          // rethrown, so a failed start still leaves a trace.
          GXUtil.SaveToEventLog("SIL3000",e);
          throw e;
       }
    }

    public void executeCmdLine( String[] args )
    {
       execute() ;
    }

    /// <summary>
    /// Constructor for stand-alone start: it creates its own context and marks the panel as main,
    /// so cleanup closes the connections it opened.
    /// </summary>
    public uwbelnovotestes( int hnd , com.genexus.ModelContext jContext ) : base( hnd ,  jContext)
    {
       // The base constructor receives the ModelContext, but database work uses this new
       // GxContext. The data stores must be loaded into it before the two lookups below can find
       // them by name.
       context = new GxContext( );
       DataStoreUtil.LoadDataStores( context);
       // Both stores are resolved once here and kept for the panel's life. dsDefault is the store
       // whose connection E27V1CD2 uses for its DELETE statements.
       dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
       // The theme is set on the new context. The image built in screen() takes its path from that
       // theme through GetTheme.
       IsMain = true;context.SetDefaultTheme("GeneXusXEv2");
    }

    /// <summary>
    /// Constructor for a call from another program: it reuses the caller's context and is not main,
    /// so cleanup leaves the caller's connections open.
    /// </summary>
    public uwbelnovotestes( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null)
    {
       // The caller's context is kept as it is, so the data stores come from whatever the caller
       // already loaded, and no theme is set here.
       this.context = context;
       IsMain = false;
       dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
    }

    /// <summary>
    /// Same as the context-only constructor, except that the window handle and ModelContext go to
    /// the base class instead of -1 and null.
    /// </summary>
    public uwbelnovotestes( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext)
    {
       this.context = context;
       IsMain = false;
       dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
    }

    /// <summary>
    /// AV42Pgmname, which the events send to other programs and use as a saved-parameter key,
    /// carries an extra leading U compared with this value. The two are therefore not
    /// interchangeable.
    /// </summary>
    public override String getObjectName( )
    {
       return "WBELNOVOTESTES";
    }

    public override String getFrmTitle( )
    {
       return "TESTES MENU INICIAL BANCO DE DADOS";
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

    /// <summary>
    /// Width and height, 1063 by 609, match the GXPanel1 size created in screen(). Change both
    /// places together so the panel fills the form.
    /// </summary>
    public override int getFrmWidth( )
    {
       return 1063 ;
    }

    public override int getFrmHeight( )
    {
       return 609 ;
    }

    public override String getHelpId( )
    {
       return "HLP_WBELNOVOTESTES.htm";
    }

    /// <summary>
    /// Colour indexes 15 and 8 are the same ones screen() applies with setIBackground and
    /// setIForeground. Keep them in step.
    /// </summary>
    public override int getFrmBackground( )
    {
       return UIFactory.getColor(15) ;
    }

    public override int getFrmForeground( )
    {
       return UIFactory.getColor(8) ;
    }

    /// <summary>
    /// Returns true for every instance, whichever constructor ran. Cleanup decides about closing
    /// connections from the IsMain field instead.
    /// </summary>
    public override bool isMainProgram( )
    {
       return true;
    }

    public override bool isModal( )
    {
       return false;
    }

    protected bool hasDBAccess( )
    {
       return true;
    }

    /// <summary>
    /// A timeout of 0 is paired with the always flag below. A refresh here does no data work,
    /// because standAlone only reaches the empty nextLoad.
    /// </summary>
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

    /// <summary>
    /// Style 2 combines with the false maximise, minimise and control-box settings below. As a
    /// result, the code's ways of closing the panel are F1 through E28V1CD2 and the actions that
    /// call cleanup.
    /// </summary>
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
       return false ;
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
    /// Entry point for running the panel; start() builds the screen and fires GXStart, which runs
    /// the start event E12V1CD2.
    /// </summary>
    public void execute( )
    {
       // execute and executePrivate only hand control on to the inherited start(). Any work that
       // must come before the screen is built has to go before that call.
       executePrivate();
    }

    void executePrivate( )
    {
       start();
    }

   /// <summary>
   /// standAlone reaches only E11V1CD2, which calls the empty nextLoad, so a refresh loads no data.
   /// </summary>
   public override void standAlone()
   {
      E11V1CD2 ();
   }

   /// <summary>
   /// Controls are read into variables before the refresh command and written back after it, so
   /// values typed by the user survive the refresh. Reversing the order would overwrite them with
   /// the old variable values.
   /// </summary>
   public override void GXRefresh( )
   {
      ControlsToVariables();
      GXRefreshCommand();
   }

   protected void GXRefreshCommand( )
   {
      standAlone();
      VariablesToControls() ;
   }


   /// <summary>
   /// Runs the start event. The returnInSub check lets a start event that asks to end the panel
   /// close it before the user can act.
   /// </summary>
   public override void GXStart( )
   {
      /* Start funcion 'E12V1CD2.CALL' routine */
      E12V1CD2 ();
      // returnInSub set during the start event ends the panel at once.
      if (returnInSub)
      {
         // canCleanup guards cleanup. When it refuses, the method still returns, but the panel
         // stays open.
         if (canCleanup( ))
         {
            returnInSub = true;
            cleanup( );
         }
         return;
      }
   }

   /// <summary>
   /// Start event. It reads server, database and model from a 50-slot array filled by evlavo00c,
   /// places the window, loads company 1 branch 1, decides whether the database needs a password,
   /// and restores the saved module and tester choices.
   /// </summary>
   protected void E12V1CD2( )
   {

      // Controls are copied into variables first, so any value a control already holds is picked
      // up before the start event overwrites the fields.
      eventNoLevelContext( );
      GX_I = 1;
      while ( GX_I <= 50 )
      {
         // The array is cleared before the call so that slots evlavo00c does not fill stay empty
         // rather than keeping old values.
         AV20V_belnovoXML[GX_I-1] = "";
         refreshArray("V_belnovoxml");
         GX_I = (int) (GX_I+1);
      }
      // The "L" mode and the 50-slot array go to evlavo00c. The array is taken back from args[1]
      // only when the call leaves two elements in args.
      args = new Object[] {"L", AV20V_belnovoXML} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00c", new Object[] {context, remoteHandle, base.context}, "execute", args);
      // This length check is the pattern after every ClassLoader.Execute in this panel. Returned
      // values are copied back only when args is still an array of the expected size; otherwise
      // the variables keep the values they had before the call.
      if ( args != null && args.Length == 2 ) {
         AV20V_belnovoXML = (String[])(args[1]);
      }
      // Slot 0 holds the instance, slot 1 the database name and slot 6 the database model; the
      // model is trimmed because it is later matched by prefix.
      AV7Instancia = AV20V_belnovoXML[0];
      edtavInstancia.setValue(AV7Instancia);
      AV6DB_Name = AV20V_belnovoXML[1];
      edtavDb_name.setValue(AV6DB_Name);
      AV34DBModel = StringUtil.Trim( AV20V_belnovoXML[6]);
      // The current window height and width are passed with mode "C" to evlavo68a, which may
      // replace them with a stored position.
      AV15ALTURA = getHeight();
      AV16LARGURA = getWidth();
      args = new Object[] {"C", AV15ALTURA, AV16LARGURA} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 3 ) {
         // Unboxing requires that evlavo68a stores longs in these slots. A boxed int or short here
         // would throw InvalidCastException.
         AV15ALTURA = (long)(args[1]);
         AV16LARGURA = (long)(args[2]);
      }
      // The stored position is applied only when evlavo68a returns a height above zero; zero means no
      // position was saved.
      if ( AV15ALTURA > 0 )
      {
         setTop((int)(AV15ALTURA));
         setLeft((int)(AV16LARGURA));
      }
      // After hiding the window it is moved to top 1, left 1, replacing any position set just
      // above.
      setVisible(0);
      AV15ALTURA = 1;
      AV16LARGURA = 1;
      setTop((int)(AV15ALTURA));
      setLeft((int)(AV16LARGURA));
      // evlavo67a gets company 1 and ten empty strings. The empty if-block means nothing it
      // returns is used.
      args = new Object[] {(short)(1), "", "", "", "", "", "", "", "", "", ""} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 11 ) {
      }
      // Company and branch are fixed at 1 for the lookup below. evlavo00f and the later calls may
      // change them, and each change is pushed back to the fields.
      AV11CMEmpCod = 1;
      edtavCmempcod.setValue(AV11CMEmpCod);
      AV12CMFilCod = 1;
      edtavCmfilcod.setValue(AV12CMFilCod);
      // Cursor 0 takes company and branch as parameters. It fills the one-element W01CD2_ buffers
      // bound to it in initialize.
      pr_default.execute(0, new Object[] {AV11CMEmpCod, AV12CMFilCod});
      // The cursor is read for only its first row because of the unconditional break; status 101
      // means no row, and then the name and the reorganisation number keep their earlier values.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // Each value comes from index 0 of its buffer. Only the name and the reorganisation
         // number are carried into AV variables for later use.
         A26CMFilCod = W01CD2_A26CMFilCod[0];
         A25CMEmpCod = W01CD2_A25CMEmpCod[0];
         A29CMEmpNomFa = W01CD2_A29CMEmpNomFa[0];
         A6920CMEMPReorg = W01CD2_A6920CMEMPReorg[0];
         A29CMEmpNomFa = W01CD2_A29CMEmpNomFa[0];
         A6920CMEMPReorg = W01CD2_A6920CMEMPReorg[0];
         AV13CMEmpNomFan = A29CMEmpNomFa;
         AV35CMEMPReorg = A6920CMEMPReorg;
        if (true) break;
      }
      // The cursor is closed before other programs run, whether or not a row was found.
      pr_default.close(0);
      // AV37DtaValUso is still DateTime.MinValue from initialize when it is sent. evlavo00f
      // returns the validity date shown in the read-only date field.
      args = new Object[] {AV11CMEmpCod, AV12CMFilCod, AV37DtaValUso} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00f", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 3 ) {
         // The (short) and (DateTime) unboxing casts require evlavo00f to return exactly those
         // types in these slots. Any other boxed type throws InvalidCastException.
         AV11CMEmpCod = (short)(args[0]);
         AV12CMFilCod = (short)(args[1]);
         AV37DtaValUso = (DateTime)(args[2]);
      }
      edtavCmempcod.setValue(AV11CMEmpCod);
      edtavCmfilcod.setValue(AV12CMFilCod);
      edtavDtavaluso.setValue(AV37DtaValUso);
      // AV14V1 starts at 0. It is later passed to, and updated by, wmodulos, wcm00a and wcm00a2.
      AV14V1 = 0;
      // Both dates start as today's date from Gx_date. Only E25V1CD2 replaces them, with its fixed
      // range.
      AV8DtaIni = Gx_date;
      AV9DtaFin = Gx_date;
      // SUPERVISOR fills the user field and AV17UsuNom. The field is 10 characters long, exactly
      // the length of this name, so it is not cut.
      AV10CMUsuNom = "SUPERVISOR";
      edtavCmusunom.setValue(AV10CMUsuNom);
      AV17UsuNom = AV10CMUsuNom;
      // AV18CMEmpNomFa is the company name later sent to wmodulos, wcm00a and wcm00a2. It stays
      // empty when the cursor found no row.
      AV18CMEmpNomFa = AV13CMEmpNomFan;
      // Focus goes to the "F3 - Teste 01" button when the window opens, not to the module combo
      // set by setFocusFirst.
      setFocus( bttBtinicial);
      // Database updates run only while the stored reorganisation number is 283 or lower. The
      // update program is chosen by the first 7 characters of the trimmed model: "MariaDB" runs
      // psql021md, anything else runs psql021.
      if ( ! ( AV35CMEMPReorg > 283 ) )
      {
         // StringUtil.Substring is 1-based here: start 1, length 7. A model of "MariaDBServer"
         // gives "MariaDB" and runs psql021md. A model such as "OtherDB" gives "OtherDB" and runs
         // psql021.
         if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV34DBModel), 1, 7), "MariaDB") == 0 )
         {
            // The update program gets the database name, the instance, an empty string and 0L.
            // Only the first two slots are copied back and shown.
            args = new Object[] {AV6DB_Name, AV7Instancia, "", 0L} ;
            ClassLoader.Execute("fldout4", "GeneXus.Programs.psql021md", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 4 ) {
               AV6DB_Name = (String)(args[0]);
               AV7Instancia = (String)(args[1]);
            }
            edtavDb_name.setValue(AV6DB_Name);
            edtavInstancia.setValue(AV7Instancia);
         }
         else
         {
            args = new Object[] {AV6DB_Name, AV7Instancia, "", 0L} ;
            ClassLoader.Execute("fldout4", "GeneXus.Programs.psql021", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 4 ) {
               AV6DB_Name = (String)(args[0]);
               AV7Instancia = (String)(args[1]);
            }
            edtavDb_name.setValue(AV6DB_Name);
            edtavInstancia.setValue(AV7Instancia);
         }
      }
      // Only a database named exactly "TESTE" counts as already checked; for any other name every
      // action first asks for the password in S112.
      AV31Checou_Banco = "N";
      // StrCmp compares against the whole name, so a database named "TESTE2" does not count as the
      // test database and still needs the password.
      if ( StringUtil.StrCmp(AV6DB_Name, "TESTE") == 0 )
      {
         AV31Checou_Banco = "S";
      }
      // evlavo08b4 is called with an empty argument list, so nothing comes back into the panel.
      args = new Object[] {} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08b4", new Object[] {context, remoteHandle, base.context}, "execute", args);
      // evlavo39a loads the parameters saved under the company and AV42Pgmname into the 60-slot
      // AV22CMPrgCmp. Its slot 40 drives the module choice below.
      args = new Object[] {(short)(AV11CMEmpCod), AV42Pgmname, AV22CMPrgCmp, AV17UsuNom} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 4 ) {
         AV11CMEmpCod = (short)(args[0]);
         AV42Pgmname = (String)(args[1]);
         AV22CMPrgCmp = (String[])(args[2]);
         AV17UsuNom = (String)(args[3]);
      }
      edtavCmempcod.setValue(AV11CMEmpCod);
      // Slot 40 (index 41-1) of the saved parameters holds a one-letter module code: P gives CP, B
      // gives CC, M gives CM, D gives DS, O gives PO, H gives HT, and anything else, including
      // empty, gives CR.
      if ( StringUtil.StrCmp(AV22CMPrgCmp[41-1], "P") == 0 )
      {
         AV21Modulo = "CP";
         cmbavModulo.setValue(AV21Modulo);
      }
      else
      {
         if ( StringUtil.StrCmp(AV22CMPrgCmp[41-1], "B") == 0 )
         {
            AV21Modulo = "CC";
            cmbavModulo.setValue(AV21Modulo);
         }
         else
         {
            if ( StringUtil.StrCmp(AV22CMPrgCmp[41-1], "M") == 0 )
            {
               AV21Modulo = "CM";
               cmbavModulo.setValue(AV21Modulo);
            }
            else
            {
               if ( StringUtil.StrCmp(AV22CMPrgCmp[41-1], "D") == 0 )
               {
                  AV21Modulo = "DS";
                  cmbavModulo.setValue(AV21Modulo);
               }
               else
               {
                  if ( StringUtil.StrCmp(AV22CMPrgCmp[41-1], "O") == 0 )
                  {
                     AV21Modulo = "PO";
                     cmbavModulo.setValue(AV21Modulo);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV22CMPrgCmp[41-1], "H") == 0 )
                     {
                        AV21Modulo = "HT";
                        cmbavModulo.setValue(AV21Modulo);
                     }
                     else
                     {
                        AV21Modulo = "CR";
                        cmbavModulo.setValue(AV21Modulo);
                     }
                  }
               }
            }
         }
      }
      // pcr02a and pcp02a may replace Gx_date. E25V1CD2 later compares whatever Gx_date holds
      // after these calls with its fixed date.
      args = new Object[] {(short)(AV11CMEmpCod), Gx_date} ;
      ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr02a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 2 ) {
         AV11CMEmpCod = (short)(args[0]);
         Gx_date = (DateTime)(args[1]);
      }
      edtavCmempcod.setValue(AV11CMEmpCod);
      // The fourth slot, an empty string, is sent but not copied back. Company, branch and date
      // may all come back changed.
      args = new Object[] {(short)(AV11CMEmpCod), (short)(AV12CMFilCod), Gx_date, ""} ;
      ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp02a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 4 ) {
         AV11CMEmpCod = (short)(args[0]);
         AV12CMFilCod = (short)(args[1]);
         Gx_date = (DateTime)(args[2]);
      }
      edtavCmempcod.setValue(AV11CMEmpCod);
      edtavCmfilcod.setValue(AV12CMFilCod);
      // The parameters are reloaded under the key "BELNOVOBCO", and slot 0 of this set holds the
      // selected tester (T, W or J).
      args = new Object[] {(short)(AV11CMEmpCod), "BELNOVOBCO", AV22CMPrgCmp, "BUSCARPRM"} ;
      // This call replaces the whole array loaded under the program name, so from here on
      // AV22CMPrgCmp holds the "BELNOVOBCO" set. E17V1CD2 later writes slot 40 into this set and
      // saves it under the program name.
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 4 ) {
         AV11CMEmpCod = (short)(args[0]);
         AV22CMPrgCmp = (String[])(args[2]);
      }
      edtavCmempcod.setValue(AV11CMEmpCod);
      // If slot 0 holds anything other than T, W or J, S122 finds no tester and the F3, F7 and F9
      // actions run nothing.
      AV24Programador = AV22CMPrgCmp[0];
      radavProgramador.setValue(AV24Programador);
   }

   /// <summary>
   /// F2 / "Alterar Banco Dados": after the password check it opens wsql777 to pick another
   /// database, then closes this panel.
   /// </summary>
   protected void E13V1CD2( )
   {

      // Controls are copied into variables before the check, so the action uses what is on screen.
      eventLevelContext( );
      // Every action below repeats this check; it calls S112 only while the flag is "N", and if
      // S112 fails the panel closes instead of running the action.
      if ( StringUtil.StrCmp(AV31Checou_Banco, "N") == 0 )
      {
         S112 ();
         if (returnInSub)
         {
            if (canCleanup( ))
            {
               returnInSub = true;
               cleanup( );
            }
            return;
         }
      }
      // wsql777 gets 1, four empty strings and "1". Nothing it returns is kept, because this panel
      // closes next.
      args = new Object[] {(short)(1), "", "", "", "", "1"} ;
      ClassLoader.Execute("fldout4", "GeneXus.Programs.wsql777", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 6 ) {
      }
      // The panel closes after wsql777 returns, whatever wsql777 did, as long as canCleanup allows
      // it.
      if (canCleanup( ))
      {
         returnInSub = true;
         cleanup( );
      }
   }

   /// <summary>
   /// F3, F7 and F9 differ only in the test number 1, 2 or 3 passed through AV25AuxPrograma to the
   /// chosen tester's program in S122.
   /// </summary>
   protected void E14V1CD2( )
   {

      eventLevelContext( );
      if ( StringUtil.StrCmp(AV31Checou_Banco, "N") == 0 )
      {
         S112 ();
         if (returnInSub)
         {
            if (canCleanup( ))
            {
               returnInSub = true;
               cleanup( );
            }
            return;
         }
      }
      // Test number 1 reaches S122 through the shared field AV25AuxPrograma. The tester program
      // may overwrite that field through its second slot.
      AV25AuxPrograma = 1;
      S122 ();
      // S112 inside S122 sets returnInSub when the password fails. The panel then closes, as it
      // does after a failed check above.
      if (returnInSub)
      {
         if (canCleanup( ))
         {
            returnInSub = true;
            cleanup( );
         }
         return;
      }
      // eventLevelResetContext is empty, so nothing is undone after the tester program returns.
      eventLevelResetContext( );
   }

   protected void E15V1CD2( )
   {

      eventLevelContext( );
      if ( StringUtil.StrCmp(AV31Checou_Banco, "N") == 0 )
      {
         S112 ();
         if (returnInSub)
         {
            if (canCleanup( ))
            {
               returnInSub = true;
               cleanup( );
            }
            return;
         }
      }
      // Same as E14V1CD2, with test number 2.
      AV25AuxPrograma = 2;
      S122 ();
      if (returnInSub)
      {
         if (canCleanup( ))
         {
            returnInSub = true;
            cleanup( );
         }
         return;
      }
      eventLevelResetContext( );
   }

   protected void E16V1CD2( )
   {

      eventLevelContext( );
      if ( StringUtil.StrCmp(AV31Checou_Banco, "N") == 0 )
      {
         S112 ();
         if (returnInSub)
         {
            if (canCleanup( ))
            {
               returnInSub = true;
               cleanup( );
            }
            return;
         }
      }
      // Same as E14V1CD2, with test number 3.
      AV25AuxPrograma = 3;
      S122 ();
      if (returnInSub)
      {
         if (canCleanup( ))
         {
            returnInSub = true;
            cleanup( );
         }
         return;
      }
      eventLevelResetContext( );
   }

   /// <summary>
   /// F4 / Process: runs the selected module only when the cursor is on the module combo; otherwise
   /// it just moves focus there.
   /// </summary>
   protected void E17V1CD2( )
   {

      eventLevelContext( );
      if ( StringUtil.StrCmp(AV31Checou_Banco, "N") == 0 )
      {
         S112 ();
         if (returnInSub)
         {
            if (canCleanup( ))
            {
               returnInSub = true;
               cleanup( );
            }
            return;
         }
      }
      // GXCursor reports whether the control last recorded by setCurrentGXCursor is the module
      // combo. From any other control, F4 or the button only moves focus there, and a second press
      // runs the module.
      if ( GXCursor("AV21Modulo") )
      {
         // This is the reverse of the mapping in the start event, so the chosen module is saved to
         // slot 40 and restored next time. A code with no letter here, such as CR, CE or "O" from
         // the combo, is reset to CR and nothing is written to slot 40.
         if ( StringUtil.StrCmp(AV21Modulo, "CP") == 0 )
         {
            AV22CMPrgCmp[41-1] = "P";
            refreshArray("Cmprgcmp");
         }
         else
         {
            if ( StringUtil.StrCmp(AV21Modulo, "CC") == 0 )
            {
               AV22CMPrgCmp[41-1] = "B";
               refreshArray("Cmprgcmp");
            }
            else
            {
               if ( StringUtil.StrCmp(AV21Modulo, "CM") == 0 )
               {
                  AV22CMPrgCmp[41-1] = "M";
                  refreshArray("Cmprgcmp");
               }
               else
               {
                  if ( StringUtil.StrCmp(AV21Modulo, "DS") == 0 )
                  {
                     AV22CMPrgCmp[41-1] = "D";
                     refreshArray("Cmprgcmp");
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV21Modulo, "PO") == 0 )
                     {
                        AV22CMPrgCmp[41-1] = "O";
                        refreshArray("Cmprgcmp");
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV21Modulo, "HT") == 0 )
                        {
                           AV22CMPrgCmp[41-1] = "H";
                           refreshArray("Cmprgcmp");
                        }
                        else
                        {
                           // Resetting to CR also updates the combo. Slot 40 keeps the letter
                           // already in the array, so the next start restores that letter's
                           // module, not CR.
                           AV21Modulo = "CR";
                           cmbavModulo.setValue(AV21Modulo);
                        }
                     }
                  }
               }
            }
         }
         // The parameters are saved under the program name before wmodulos runs, so the choice
         // persists even if the module is closed abruptly.
         args = new Object[] {(short)(AV11CMEmpCod), AV42Pgmname, AV22CMPrgCmp} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 ) {
            AV11CMEmpCod = (short)(args[0]);
            AV42Pgmname = (String)(args[1]);
            AV22CMPrgCmp = (String[])(args[2]);
         }
         edtavCmempcod.setValue(AV11CMEmpCod);
         // S132 opens wmodulos with the module chosen above. A failed password inside S132 sets
         // returnInSub, and the panel closes here.
         S132 ();
         if (returnInSub)
         {
            if (canCleanup( ))
            {
               returnInSub = true;
               cleanup( );
            }
            return;
         }
      }
      else
      {
         setFocus( cmbavModulo);
      }
      eventLevelResetContext( );
   }

   /// <summary>
   /// F12 / main program: evlavo00 may change server and database, and both fields are refreshed from
   /// its results.
   /// </summary>
   protected void E18V1CD2( )
   {

      eventLevelContext( );
      if ( StringUtil.StrCmp(AV31Checou_Banco, "N") == 0 )
      {
         S112 ();
         if (returnInSub)
         {
            if (canCleanup( ))
            {
               returnInSub = true;
               cleanup( );
            }
            return;
         }
      }
      // evlavo00 gets the instance first and the database name second, the opposite order from the
      // update programs. It returns them in the same slots.
      args = new Object[] {AV7Instancia, AV6DB_Name} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 2 ) {
         AV7Instancia = (String)(args[0]);
         AV6DB_Name = (String)(args[1]);
      }
      edtavInstancia.setValue(AV7Instancia);
      edtavDb_name.setValue(AV6DB_Name);
      eventLevelResetContext( );
   }

   /// <summary>
   /// "Liberar Sistema" and "Liberar Data Acesso\Backup" differ only in the code "X" or "Y" sent to
   /// evlavo04c with the value 30; both then show message 10.
   /// </summary>
   protected void E19V1CD2( )
   {

      eventLevelContext( );
      if ( StringUtil.StrCmp(AV31Checou_Banco, "N") == 0 )
      {
         S112 ();
         if (returnInSub)
         {
            if (canCleanup( ))
            {
               returnInSub = true;
               cleanup( );
            }
            return;
         }
      }
      // The value 30 must be boxed as a short. evlavo04c gets "X" here and "Y" in E20V1CD2, and
      // nothing it returns is kept.
      args = new Object[] {"X", (short)30} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04c", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 2 ) {
      }
      // The status text is cleared before the confirmation message appears.
      base.context.msgStatus( "");
      // wcm08h1 takes a message number, six text slots and the program name. Only the name in slot
      // 7 is copied back.
      args = new Object[] {(short)(10), "", "", "", "", "", "", AV42Pgmname} ;
      ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 8 ) {
         AV42Pgmname = (String)(args[7]);
      }
   }

   protected void E20V1CD2( )
   {

      eventLevelContext( );
      if ( StringUtil.StrCmp(AV31Checou_Banco, "N") == 0 )
      {
         S112 ();
         if (returnInSub)
         {
            if (canCleanup( ))
            {
               returnInSub = true;
               cleanup( );
            }
            return;
         }
      }
      // Same as E19V1CD2, with code "Y".
      args = new Object[] {"Y", (short)30} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04c", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 2 ) {
      }
      base.context.msgStatus( "");
      args = new Object[] {(short)(10), "", "", "", "", "", "", AV42Pgmname} ;
      ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 8 ) {
         AV42Pgmname = (String)(args[7]);
      }
   }

   /// <summary>
   /// Runs the database updates without the reorganisation-number limit that the start event
   /// applies; the "MariaDB" prefix picks the program as it does there.
   /// </summary>
   protected void E21V1CD2( )
   {

      eventLevelContext( );
      if ( StringUtil.StrCmp(AV31Checou_Banco, "N") == 0 )
      {
         S112 ();
         if (returnInSub)
         {
            if (canCleanup( ))
            {
               returnInSub = true;
               cleanup( );
            }
            return;
         }
      }
      // AV34DBModel is set only in the start event, so the choice of update program here follows
      // the model read at start.
      if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV34DBModel), 1, 7), "MariaDB") == 0 )
      {
         args = new Object[] {AV6DB_Name, AV7Instancia, "", 0L} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.psql021md", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 4 ) {
            AV6DB_Name = (String)(args[0]);
            AV7Instancia = (String)(args[1]);
         }
         edtavDb_name.setValue(AV6DB_Name);
         edtavInstancia.setValue(AV7Instancia);
      }
      else
      {
         args = new Object[] {AV6DB_Name, AV7Instancia, "", 0L} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.psql021", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 4 ) {
            AV6DB_Name = (String)(args[0]);
            AV7Instancia = (String)(args[1]);
         }
         edtavDb_name.setValue(AV6DB_Name);
         edtavInstancia.setValue(AV7Instancia);
      }
      eventLevelResetContext( );
   }

   /// <summary>
   /// Opens wmodulos for the current module with the company, branch, user and AV14V1, then shows
   /// any module, company or branch it returns.
   /// </summary>
   protected void S132( )
   {

      // Callers pass the check before calling, so the flag is normally "S" here. On failure this
      // returns without cleanup and leaves closing to the caller's returnInSub check.
      if ( StringUtil.StrCmp(AV31Checou_Banco, "N") == 0 )
      {
         S112 (); if (returnInSub) return;
      }
      // The fourth and fifth slots, 0 and an empty string, are inputs only. Slots 0 to 2 and 5 to
      // 7 come back.
      args = new Object[] {AV11CMEmpCod, AV12CMFilCod, AV18CMEmpNomFa, (short)(0), "", AV21Modulo, AV14V1, AV17UsuNom} ;
      ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodulos", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 8 ) {
         AV11CMEmpCod = (short)(args[0]);
         AV12CMFilCod = (short)(args[1]);
         AV18CMEmpNomFa = (String)(args[2]);
         AV21Modulo = (String)(args[5]);
         AV14V1 = (short)(args[6]);
         AV17UsuNom = (String)(args[7]);
      }
      edtavCmempcod.setValue(AV11CMEmpCod);
      edtavCmfilcod.setValue(AV12CMFilCod);
      // The returned module goes into the combo but not into slot 40. It is saved only if F4 is
      // used again with that module.
      cmbavModulo.setValue(AV21Modulo);
   }

   /// <summary>
   /// F11 / main program without password: calls wcm00a with mode 0 and the user fixed as
   /// "SUPERVISOR", whatever is in the user field.
   /// </summary>
   protected void E22V1CD2( )
   {

      eventLevelContext( );
      if ( StringUtil.StrCmp(AV31Checou_Banco, "N") == 0 )
      {
         S112 ();
         if (returnInSub)
         {
            if (canCleanup( ))
            {
               returnInSub = true;
               cleanup( );
            }
            return;
         }
      }
      // There are eleven slots: company, branch, name, mode 0, an empty string, validity date,
      // last backup date, instance, database name, AV14V1 and the fixed user. Slots 3, 4 and 10
      // are not copied back.
      args = new Object[] {(short)(AV11CMEmpCod), AV12CMFilCod, AV18CMEmpNomFa, (short)(0), "", AV37DtaValUso, AV23CMFilDtaHorUltBck, AV7Instancia, AV6DB_Name, AV14V1, "SUPERVISOR"} ;
      ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm00a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 11 ) {
         AV11CMEmpCod = (short)(args[0]);
         AV12CMFilCod = (short)(args[1]);
         AV18CMEmpNomFa = (String)(args[2]);
         AV37DtaValUso = (DateTime)(args[5]);
         AV23CMFilDtaHorUltBck = (DateTime)(args[6]);
         AV7Instancia = (String)(args[7]);
         AV6DB_Name = (String)(args[8]);
         AV14V1 = (short)(args[9]);
      }
      // Only company, branch, instance and database name are pushed to controls here. The returned
      // dates update only the variables.
      edtavCmempcod.setValue(AV11CMEmpCod);
      edtavCmfilcod.setValue(AV12CMFilCod);
      edtavInstancia.setValue(AV7Instancia);
      edtavDb_name.setValue(AV6DB_Name);
      eventLevelResetContext( );
   }

   /// <summary>
   /// Clicking the tester radio (modifier 1) saves the choice to slot 0 of the "BELNOVOBCO"
   /// parameters, so it is restored on the next start.
   /// </summary>
   protected void E23V1CD2( )
   {

      eventLevelContext( );
      if ( StringUtil.StrCmp(AV31Checou_Banco, "N") == 0 )
      {
         S112 ();
         if (returnInSub)
         {
            if (canCleanup( ))
            {
               returnInSub = true;
               cleanup( );
            }
            return;
         }
      }
      // AV22CMPrgCmp holds the set loaded under "BELNOVOBCO" in the start event, including any
      // slot 40 that E17V1CD2 wrote. The whole array is saved back under that key.
      AV22CMPrgCmp[0] = AV24Programador;
      refreshArray("Cmprgcmp");
      args = new Object[] {(short)(AV11CMEmpCod), "BELNOVOBCO", AV22CMPrgCmp} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39b", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 3 ) {
         AV11CMEmpCod = (short)(args[0]);
         AV22CMPrgCmp = (String[])(args[2]);
      }
      edtavCmempcod.setValue(AV11CMEmpCod);
      base.context.msgStatus( "");
      // Message 10 is shown after the save, as in E19V1CD2.
      args = new Object[] {(short)(10), "", "", "", "", "", "", AV42Pgmname} ;
      ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 8 ) {
         AV42Pgmname = (String)(args[7]);
      }
      eventLevelResetContext( );
   }

   /// <summary>
   /// Dispatches the test number to the program of the selected tester: T, W and J each have their
   /// own; any other value, including empty, runs nothing.
   /// </summary>
   protected void S122( )
   {

      if ( StringUtil.StrCmp(AV31Checou_Banco, "N") == 0 )
      {
         S112 (); if (returnInSub) return;
      }
      // AV24Programador comes from the radio through ControlsToVariables or updateAttributes. The
      // letters T, W and J match the radio values built in screen().
      if ( StringUtil.StrCmp(AV24Programador, "T") == 0 )
      {
         // Company and test number go to the tester program, and both may come back changed.
         args = new Object[] {AV11CMEmpCod, AV25AuxPrograma} ;
         ClassLoader.Execute("fldkh", "GeneXus.Programs.wbelnovotcha", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 2 ) {
            AV11CMEmpCod = (short)(args[0]);
            AV25AuxPrograma = (short)(args[1]);
         }
         edtavCmempcod.setValue(AV11CMEmpCod);
      }
      else
      {
         if ( StringUtil.StrCmp(AV24Programador, "W") == 0 )
         {
            args = new Object[] {AV11CMEmpCod, AV25AuxPrograma} ;
            ClassLoader.Execute("fldkh", "GeneXus.Programs.wbelnovowil", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 2 ) {
               AV11CMEmpCod = (short)(args[0]);
               AV25AuxPrograma = (short)(args[1]);
            }
            edtavCmempcod.setValue(AV11CMEmpCod);
         }
         else
         {
            if ( StringUtil.StrCmp(AV24Programador, "J") == 0 )
            {
               args = new Object[] {AV11CMEmpCod, AV25AuxPrograma} ;
               ClassLoader.Execute("fldkh", "GeneXus.Programs.wbelnovojoao", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 2 ) {
                  AV11CMEmpCod = (short)(args[0]);
                  AV25AuxPrograma = (short)(args[1]);
               }
               edtavCmempcod.setValue(AV11CMEmpCod);
            }
         }
      }
   }

   /// <summary>
   /// "Sistema BELNOVO": like F11, but with mode 1, the user from the field, and the returned user
   /// shown again.
   /// </summary>
   protected void E24V1CD2( )
   {

      eventLevelContext( );
      if ( StringUtil.StrCmp(AV31Checou_Banco, "N") == 0 )
      {
         S112 ();
         if (returnInSub)
         {
            if (canCleanup( ))
            {
               returnInSub = true;
               cleanup( );
            }
            return;
         }
      }
      // Slot 10 carries the user field, so the called program works with the user shown on screen.
      // That slot is copied back into the field afterwards.
      args = new Object[] {(short)(AV11CMEmpCod), AV12CMFilCod, AV18CMEmpNomFa, (short)(1), "", AV37DtaValUso, AV23CMFilDtaHorUltBck, AV7Instancia, AV6DB_Name, AV14V1, AV10CMUsuNom} ;
      ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm00a2", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 11 ) {
         AV11CMEmpCod = (short)(args[0]);
         AV12CMFilCod = (short)(args[1]);
         AV18CMEmpNomFa = (String)(args[2]);
         AV37DtaValUso = (DateTime)(args[5]);
         AV23CMFilDtaHorUltBck = (DateTime)(args[6]);
         AV7Instancia = (String)(args[7]);
         AV6DB_Name = (String)(args[8]);
         AV14V1 = (short)(args[9]);
         AV10CMUsuNom = (String)(args[10]);
      }
      edtavCmempcod.setValue(AV11CMEmpCod);
      edtavCmfilcod.setValue(AV12CMFilCod);
      edtavInstancia.setValue(AV7Instancia);
      edtavDb_name.setValue(AV6DB_Name);
      edtavCmusunom.setValue(AV10CMUsuNom);
      eventLevelResetContext( );
   }

   /// <summary>
   /// This routine runs only when the current date equals 15/01/2019; on any other day it shows
   /// message 99 with the date and does nothing else.
   /// </summary>
   protected void E25V1CD2( )
   {

      eventLevelContext( );
      if ( StringUtil.StrCmp(AV31Checou_Banco, "N") == 0 )
      {
         S112 ();
         if (returnInSub)
         {
            if (canCleanup( ))
            {
               returnInSub = true;
               cleanup( );
            }
            return;
         }
      }
      // Gx_date is today's date from initialize unless pcr02a or pcp02a replaced it. The literal
      // is parsed with the same format 4 that prints Gx_date below.
      if ( Gx_date != context.localUtil.CToD( "15/01/2019", 4) )
      {
         // The message shows the date the comparison actually used, which may differ from the
         // system date.
         Gx_msg = "NA DATA: " + context.localUtil.DToC( Gx_date, 4, "/");
         // Message 99 carries two text lines. Slot 2 is copied back into Gx_msg.
         args = new Object[] {(short)(99), "PROGRAMA SOMENTE POR SER EXECUTADO", Gx_msg, "", "", "", "", AV42Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 8 ) {
            Gx_msg = (String)(args[2]);
            AV42Pgmname = (String)(args[7]);
         }
      }
      else
      {
         GX_I = 1;
         // All 20 message slots are cleared so that wcm08h2 sees no leftover text. Slots 1-4 hold
         // the prompt, 16 the program name, 17-19 the display options, and 20 the answer, which
         // starts as "N".
         while ( GX_I <= 20 )
         {
            AV30Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int) (GX_I+1);
         }
         AV30Mensagens[1-1] = "EXECUTAR O PROGRAMA ?";
         refreshArray("Mensagens");
         AV30Mensagens[2-1] = "";
         refreshArray("Mensagens");
         AV30Mensagens[3-1] = "";
         refreshArray("Mensagens");
         AV30Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV30Mensagens[16-1] = AV42Pgmname;
         refreshArray("Mensagens");
         AV30Mensagens[17-1] = "S";
         refreshArray("Mensagens");
         AV30Mensagens[18-1] = "";
         refreshArray("Mensagens");
         AV30Mensagens[19-1] = "AZUL";
         refreshArray("Mensagens");
         AV30Mensagens[20-1] = "N";
         refreshArray("Mensagens");
         // wcm08h2 gets and returns the whole array. Slot 20 holds the reply read below.
         args = new Object[] {AV30Mensagens} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 1 ) {
            AV30Mensagens = (String[])(args[0]);
         }
         // Only an answer of "S" (after trimming) proceeds; pcr39e then runs for 01/01/1990 to
         // 01/01/2099, which covers every date the system can hold.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV30Mensagens[20-1]), "S") == 0 )
         {
            AV8DtaIni = context.localUtil.CToD( "01/01/1990", 4);
            AV9DtaFin = context.localUtil.CToD( "01/01/2099", 4);
            args = new Object[] {(short)(AV11CMEmpCod), (short)(AV12CMFilCod), AV8DtaIni, AV9DtaFin} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr39e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 4 ) {
               AV11CMEmpCod = (short)(args[0]);
               AV12CMFilCod = (short)(args[1]);
               AV8DtaIni = (DateTime)(args[2]);
               AV9DtaFin = (DateTime)(args[3]);
            }
            edtavCmempcod.setValue(AV11CMEmpCod);
            edtavCmfilcod.setValue(AV12CMFilCod);
            // Message 10 follows a completed run of pcr39e.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV42Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 ) {
               AV42Pgmname = (String)(args[7]);
            }
         }
         else
         {
            // Message 2 is shown when the reply is anything but "S", including an empty slot 20.
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV42Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 ) {
               AV42Pgmname = (String)(args[7]);
            }
         }
      }
      eventLevelResetContext( );
   }

   /// <summary>
   /// Password check. It runs only while the flag is "N". The user name returned by wcm0b must be
   /// exactly "SUPERVISOR"; if it is, the flag becomes "S" and the check is not asked again in this
   /// session. Otherwise it shows a message and sets returnInSub so the caller stops.
   /// </summary>
   protected void S112( )
   {

      // The flag is tested again here because S132 and S122 also call this routine. Once the flag
      // is "S", every later call returns at once.
      if ( StringUtil.StrCmp(AV31Checou_Banco, "N") == 0 )
      {
         // Message 98 warns about a database other than the default one before the password
         // prompt. It appears on each attempt while the flag stays "N".
         args = new Object[] {(short)(98), "ACESSANDO UM BANCO DE DADOS", "DIFERENTE DO PADRÃO", "FAVOR INFORMAR SENHA DA BELNOVO !!!", "", "", "", AV42Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 8 ) {
            AV42Pgmname = (String)(args[7]);
         }
         // wcm0b gets "N", the last user name it returned and Gx_msg. AV26CMUsuNomAux starts empty
         // and keeps its value between attempts.
         args = new Object[] {"N", AV26CMUsuNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 ) {
            AV26CMUsuNomAux = (String)(args[1]);
            Gx_msg = (String)(args[2]);
         }
         // The test is on the returned user name, not on a separate result flag. Any other name,
         // including an empty one from a cancelled prompt, fails.
         if ( StringUtil.StrCmp(AV26CMUsuNomAux, "SUPERVISOR") == 0 )
         {
            AV31Checou_Banco = "S";
         }
         else
         {
            com.genexus.GXutil.msg( me(), "SENHA INVÁLIDA !!!");
            // Setting returnInSub here makes every caller close the panel through canCleanup and
            // cleanup.
            returnInSub = true;
            if (true) return;
         }
      }
   }

   /// <summary>
   /// The utilities button opens wcm05b with no arguments. Unlike the other actions, it runs no
   /// password check first.
   /// </summary>
   protected void E26V1CD2( )
   {

      eventLevelContext( );
      args = new Object[] {} ;
      ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
   }

   /// <summary>
   /// Deletes every row of the listed transaction tables in the default data store, after a yes/no
   /// confirmation. There is no filter by company or branch.
   /// </summary>
   protected void E27V1CD2( )
   {

      eventLevelContext( );
      if ( StringUtil.StrCmp(AV31Checou_Banco, "N") == 0 )
      {
         S112 ();
         if (returnInSub)
         {
            if (canCleanup( ))
            {
               returnInSub = true;
               cleanup( );
            }
            return;
         }
      }
      // The 20 message slots are cleared first, so text left from E25V1CD2 does not appear in this
      // prompt.
      GX_I = 1;
      while ( GX_I <= 20 )
      {
         AV30Mensagens[GX_I-1] = "";
         refreshArray("Mensagens");
         GX_I = (int) (GX_I+1);
      }
      AV30Mensagens[1-1] = "APAGAR AS TABELAS DE MOVIMENTAÇÃO ?";
      refreshArray("Mensagens");
      AV30Mensagens[2-1] = "(CPMov, CRMov, DSMov, CCMov, CROrc)";
      refreshArray("Mensagens");
      AV30Mensagens[3-1] = "";
      refreshArray("Mensagens");
      AV30Mensagens[4-1] = "[SIM] - APAGAR                [NÃO] - CANCELAR";
      refreshArray("Mensagens");
      AV30Mensagens[16-1] = AV42Pgmname;
      refreshArray("Mensagens");
      AV30Mensagens[17-1] = "S";
      refreshArray("Mensagens");
      AV30Mensagens[18-1] = "";
      refreshArray("Mensagens");
      AV30Mensagens[19-1] = "";
      refreshArray("Mensagens");
      AV30Mensagens[20-1] = "N";
      refreshArray("Mensagens");
      args = new Object[] {AV30Mensagens} ;
      ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 1 ) {
         AV30Mensagens = (String[])(args[0]);
      }
      // Child tables are emptied before their parent tables (for example CPMovR through CPMov1,
      // then CCMes and CCAno before CCMov), so keep this order if tables have foreign keys. The
      // error mask ignores "not found" and lock-loop errors, so an empty table does not stop the
      // sequence.
      if ( StringUtil.StrCmp(StringUtil.Trim( AV30Mensagens[20-1]), "S") == 0 )
      {
         // Each table goes through the same steps: status text, a new GxCommand on the default
         // store's connection, the error mask, execution and Drop. RGZ and cmdBuffer are reused
         // for the next table.
         base.context.msgStatus( "Excluindo CPMovR ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CPMovR ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         // Drop releases the command before RGZ is assigned a new one.
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CPMovL ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CPMovL ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CPMovI ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CPMovI ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CPMovG ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CPMovG ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CPMov4 ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CPMov4 ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CPMov3 ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CPMov3 ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CPMov2 ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CPMov2 ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CPMov1 ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CPMov1 ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CRMovT ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CRMovT ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CRMovR ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CRMovR ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CRMovE ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CRMovE ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CRMovA ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CRMovA ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CRMov9 ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CRMov9 ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CRmov8 ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CRmov8 ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CRMov7 ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CRMov7 ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CRMov6 ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CRMov6 ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CRMov5 ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CRMov5 ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CRMov4 ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CRMov4 ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CRMov3 ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CRMov3 ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CRMov2 ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CRMov2 ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CRMov1 ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CRMov1 ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CROrcT ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CROrcT ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CROrc5 ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CROrc5 ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CROrc4 ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CROrc4 ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CROrc3 ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CROrc3 ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CROrc2 ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CROrc2 ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CROrc1 ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CROrc1 ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo DSMovS ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM DSMovS ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo DSMov2 ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM DSMov2 ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo DSMov1 ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM DSMov1 ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CCMes ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CCMes ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CCAno ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CCAno ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         base.context.msgStatus( "Excluindo CCMov ...");
         /* Using cursor RGZ */
         cmdBuffer=" DELETE FROM CCMov ";
         RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         // Message 10 reports completion after the last table, CCMov, has been emptied.
         args = new Object[] {(short)(10), "", "", "", "", "", "", AV42Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 8 ) {
            AV42Pgmname = (String)(args[7]);
         }
      }
      else
      {
         // Message 2 is shown when the reply is not "S", as in E25V1CD2. No table is touched.
         args = new Object[] {(short)(2), "", "", "", "", "", "", AV42Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 8 ) {
            AV42Pgmname = (String)(args[7]);
         }
      }
      eventLevelResetContext( );
   }

   /// <summary>
   /// F1 only closes the panel.
   /// </summary>
   protected void E28V1CD2( )
   {

      // Controls are copied into variables, then the panel closes if canCleanup allows it. No
      // password check runs first.
      eventLevelContext( );
      if (canCleanup( ))
      {
         returnInSub = true;
         cleanup( );
      }
   }

   protected void nextLoad( )
   {
   }

   protected void E11V1CD2( )
   {
      nextLoad();
   }

   public override void  screen( )
   {
      // The panel is 1063 by 609 pixels at 96 pixels per inch, matching getFrmWidth and
      // getFrmHeight.
      GXPanel1 = new com.genexus.ui.GXPanel(this, (int) (0), (int) (0), (int) (1063), (int) (609));
      setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
      setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      // Each addItem pairs the value stored in AV21Modulo with its label. The values are the codes
      // mapped to and from slot 40 in the start event and in E17V1CD2.
      cmbavModulo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, (int) (374), (int) (248), (int) (154), (int) (21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV21Modulo");
      ((com.genexus.ui.GXComboBox) cmbavModulo.getGXComponent()).addItem("CR", "R - Contas Receber");
      ((com.genexus.ui.GXComboBox) cmbavModulo.getGXComponent()).addItem("CP", "P-Contas Pagar");
      ((com.genexus.ui.GXComboBox) cmbavModulo.getGXComponent()).addItem("CE", "E-Estoque");
      ((com.genexus.ui.GXComboBox) cmbavModulo.getGXComponent()).addItem("CC", "B-Conta Corrente");
      ((com.genexus.ui.GXComboBox) cmbavModulo.getGXComponent()).addItem("DS", "D-Despesas");
      ((com.genexus.ui.GXComboBox) cmbavModulo.getGXComponent()).addItem("HT", "H-Hotel");
      ((com.genexus.ui.GXComboBox) cmbavModulo.getGXComponent()).addItem("O", "O-Posto");
      ((com.genexus.ui.GXComboBox) cmbavModulo.getGXComponent()).addItem("CM", "C-Comun");
      // The item listener is registered, but itemEventDispatch is empty, so choosing a module runs
      // nothing until F4 is pressed.
      cmbavModulo.addFocusListener(this);
      cmbavModulo.addItemListener(this);
      cmbavModulo.getGXComponent().setHelpId("HLP_WBELNOVOTESTES.htm");
      // The rectangle rct30 is passed to the radio button below; it must exist before the radio
      // button is created.
      rct30 = UIFactory.getGXRectangle(GXPanel1, 1, 387, 304, 101, 80, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
      // The radio values T, W and J are the letters S122 tests. A value added here without a
      // branch in S122 would run no tester program.
      radavProgramador = new com.genexus.ui.GUIObjectString(UIFactory.getGXRadioButton("", 3, rct30, GXPanel1, 387, 304, 101, 80), GXPanel1, (int) (387), (int) (304), (int) (101), (int) (80), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV24Programador");
      ((com.genexus.uifactory.IGXRadioButton) radavProgramador.getGXComponent()).addButton("W", "Marcos");
      ((com.genexus.uifactory.IGXRadioButton) radavProgramador.getGXComponent()).addButton("J", "Paulo");
      ((com.genexus.uifactory.IGXRadioButton) radavProgramador.getGXComponent()).addButton("T", "Rafael");
      radavProgramador.addFocusListener(this);
      // The mouse listener leads to mouseEventDispatch, which runs E23V1CD2 to save the choice.
      radavProgramador.addMouseListener(this);
      radavProgramador.getGXComponent().setHelpId("HLP_WBELNOVOTESTES.htm");
      // AV36CMEmpAPIUsa takes 0, 1, 2 or 9. It is set only from this combo, through
      // ControlsToVariables and updateAttributes.
      cmbavCmempapiusa = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, (int) (363), (int) (418), (int) (378), (int) (21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV36CMEmpAPIUsa");
      ((com.genexus.ui.GXComboBox) cmbavCmempapiusa.getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - COMUNICANDO MAS NÃO HABILITADA");
      ((com.genexus.ui.GXComboBox) cmbavCmempapiusa.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - HABILITADA - BLOQUEANDO ATRASO");
      ((com.genexus.ui.GXComboBox) cmbavCmempapiusa.getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - HABILITADA - NÃO BLOQUEIA ATRASO");
      ((com.genexus.ui.GXComboBox) cmbavCmempapiusa.getGXComponent()).addItem(new java.lang.Short((short)(9)), "9 - DESABILITADA TEMPORARIAMENTE - AMANHÃ HABILITA");
      cmbavCmempapiusa.addFocusListener(this);
      cmbavCmempapiusa.addItemListener(this);
      cmbavCmempapiusa.getGXComponent().setHelpId("HLP_WBELNOVOTESTES.htm");
      // The date field uses picture 99/99/9999 and is disabled in initialize. It only displays the
      // date set by the start event or returned by wcm00a or wcm00a2.
      edtavDtavaluso = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 524, 456, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 524, 456, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV37DtaValUso");
      ((com.genexus.ui.GXEdit) edtavDtavaluso.getGXComponent()).setAlignment(1);
      edtavDtavaluso.addFocusListener(this);
      edtavDtavaluso.getGXComponent().setHelpId("HLP_WBELNOVOTESTES.htm");
      // Company and branch use picture ZZ9, so each holds up to three digits. The branch field
      // stays editable, while initialize disables the company field.
      edtavCmempcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 67, 561, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 67, 561, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV11CMEmpCod");
      ((com.genexus.ui.GXEdit) edtavCmempcod.getGXComponent()).setAlignment(1);
      edtavCmempcod.addFocusListener(this);
      edtavCmempcod.getGXComponent().setHelpId("HLP_WBELNOVOTESTES.htm");
      edtavCmfilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 142, 561, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 142, 561, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV12CMFilCod");
      ((com.genexus.ui.GXEdit) edtavCmfilcod.getGXComponent()).setAlignment(1);
      edtavCmfilcod.addFocusListener(this);
      edtavCmfilcod.getGXComponent().setHelpId("HLP_WBELNOVOTESTES.htm");
      // The user field is 10 characters with picture @! and is disabled in initialize. After the
      // start event sets it, only the wcm00a2 call in E24V1CD2 changes it.
      edtavCmusunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 954, 562, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 954, 562, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV10CMUsuNom");
      ((com.genexus.ui.GXEdit) edtavCmusunom.getGXComponent()).setAlignment(0);
      edtavCmusunom.addFocusListener(this);
      edtavCmusunom.getGXComponent().setHelpId("HLP_WBELNOVOTESTES.htm");
      // The instance field is 50 characters and the database name field is 20. Both are disabled
      // and change only through the events.
      edtavInstancia = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(50, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 67, 588, 170, 15, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, (int) (67), (int) (588), (int) (170), (int) (15), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV7Instancia");
      ((com.genexus.ui.GXEdit) edtavInstancia.getGXComponent()).setAlignment(0);
      edtavInstancia.addFocusListener(this);
      edtavInstancia.getGXComponent().setHelpId("HLP_WBELNOVOTESTES.htm");
      edtavDb_name = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 953, 589, 106, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, (int) (953), (int) (589), (int) (106), (int) (16), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV6DB_Name");
      ((com.genexus.ui.GXEdit) edtavDb_name.getGXComponent()).setAlignment(0);
      edtavDb_name.addFocusListener(this);
      edtavDb_name.getGXComponent().setHelpId("HLP_WBELNOVOTESTES.htm");
      // actionEventDispatch maps each button to its event by the field that holds it, so a renamed
      // or new button also needs a branch there.
      bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, "Apagar Tabelas de Movimentos", 4, 183, 233, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtoncontrol1.setTooltip("Apagar Tabelas de Movimentos");
      bttButtoncontrol1.addActionListener(this);
      bttButtoncontrol1.setFiresEvents(false);
      bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "<== F4 - Processar", 535, 247, 147, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement4.setTooltip("<== F4 - Processar");
      bttButtonelement4.addActionListener(this);
      bttButtonelement4.setFiresEvents(false);
      bttBtinicial = UIFactory.getGXButton(GXPanel1, "F3 - Teste 01", 535, 301, 147, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttBtinicial.setTooltip("F3 - Teste 01");
      bttBtinicial.addActionListener(this);
      bttBtinicial.setFiresEvents(false);
      bttBtinicial1 = UIFactory.getGXButton(GXPanel1, "F7 - Teste 02", 535, 333, 147, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttBtinicial1.setTooltip("F7 - Teste 02");
      bttBtinicial1.addActionListener(this);
      bttBtinicial1.setFiresEvents(false);
      bttBtinicial2 = UIFactory.getGXButton(GXPanel1, "F9 - Teste 03", 535, 364, 147, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttBtinicial2.setTooltip("F9 - Teste 03");
      bttBtinicial2.addActionListener(this);
      bttBtinicial2.setFiresEvents(false);
      bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "Liberar Data Acesso\\Backup", 7, 397, 233, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement7.setTooltip("Liberar Data Acesso\\Backup");
      bttButtonelement7.addActionListener(this);
      bttButtonelement7.setFiresEvents(false);
      bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "Liberar Sistema", 7, 429, 233, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement3.setTooltip("Liberar Sistema");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F11 - Principal Sem Senha", 889, 429, 147, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement6.setTooltip("F11 - Principal Sem Senha");
      bttButtonelement6.addActionListener(this);
      bttButtonelement6.setFiresEvents(false);
      bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "F2 - Alterar Banco Dados", 7, 461, 233, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement1.setTooltip("F2 - Alterar Banco Dados");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "F12 - Programa Principal", 889, 461, 147, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement2.setTooltip("F12 - Programa Principal");
      bttButtonelement2.addActionListener(this);
      bttButtonelement2.setFiresEvents(false);
      bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "RODAR ATUALIZAÇÕES BANCO DADOS", 7, 493, 233, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement5.setTooltip("RODAR ATUALIZAÇÕES BANCO DADOS");
      bttButtonelement5.addActionListener(this);
      bttButtonelement5.setFiresEvents(false);
      bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "Sistema BELNOVO", 889, 493, 147, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement8.setTooltip("Sistema BELNOVO");
      bttButtonelement8.addActionListener(this);
      bttButtonelement8.setFiresEvents(false);
      bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "ACERTAR VENDA PRODUTOS DATA EXECUÇÃO 15-01-2019", 372, 515, 335, 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement9.setTooltip("ACERTAR VENDA PRODUTOS DATA EXECUÇÃO 15-01-2019");
      bttButtonelement9.addActionListener(this);
      bttButtonelement9.setFiresEvents(false);
      bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1, "U T I L I T Á R I O S", 7, 525, 233, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtoncontrol2.setTooltip("U T I L I T Á R I O S");
      bttButtoncontrol2.addActionListener(this);
      bttButtoncontrol2.setFiresEvents(false);
      lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "API:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 331, 423, 24, 13);
      lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Data Validade do Sistema: ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 363, 461, 154, 13);
      lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 10, 565, 48, 13);
      lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 110, 565, 26, 13);
      lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 904, 566, 43, 13);
      lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Servidor ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, 0, 10, 589, 60, 13);
      lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Banco de Dados", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 853, 590, 94, 13);
      rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 362, 289, 337, 109, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
      rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 0, 557, 1063, 52, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
      // The image path comes from the theme set on the context, which only the stand-alone
      // constructor sets.
      imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "d9940a00-31e1-97a5-2b56-07b186e0dcc8", "", context.GetTheme( )), (int) (0), (int) (0), (int) (1058), (int) (173));
      // This list sets the tab order; a new control must be added here to be reachable by
      // keyboard.
      focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {cmbavModulo, radavProgramador, cmbavCmempapiusa, edtavDtavaluso, edtavCmempcod, edtavCmfilcod, edtavCmusunom, edtavInstancia, edtavDb_name, bttButtoncontrol1, bttButtonelement4, bttBtinicial, bttBtinicial1, bttBtinicial2, bttButtonelement7, bttButtonelement3, bttButtonelement6, bttButtonelement1, bttButtonelement2, bttButtonelement5, bttButtonelement8, bttButtonelement9, bttButtoncontrol2});
   }

   /// <summary>
   /// Puts focus on the module combo, the first control in the tab order.
   /// </summary>
   public override void setFocusFirst()
   {
      setFocus(cmbavModulo, true);
   }

   public override void reloadDynamicLists( int id )
   {
   }

   /// <summary>
   /// Pushes the nine screen variables to their controls. The message, parameter and database
   /// arrays have no control.
   /// </summary>
   public override void VariablesToControls( )
   {
      edtavDtavaluso.setValue(AV37DtaValUso);
      cmbavCmempapiusa.setValue(AV36CMEmpAPIUsa);
      edtavInstancia.setValue(AV7Instancia);
      edtavDb_name.setValue(AV6DB_Name);
      edtavCmempcod.setValue(AV11CMEmpCod);
      edtavCmfilcod.setValue(AV12CMFilCod);
      edtavCmusunom.setValue(AV10CMUsuNom);
      cmbavModulo.setValue(AV21Modulo);
      radavProgramador.setValue(AV24Programador);
   }

   /// <summary>
   /// Each value is written back to its control after being read, so the control shows the value as
   /// normalised by its type and picture.
   /// </summary>
   public override void ControlsToVariables( )
   {
      AV37DtaValUso = edtavDtavaluso.getValue();
      edtavDtavaluso.setValue(AV37DtaValUso);
      AV36CMEmpAPIUsa = cmbavCmempapiusa.getValue();
      cmbavCmempapiusa.setValue(AV36CMEmpAPIUsa);
      AV7Instancia = edtavInstancia.getValue();
      edtavInstancia.setValue(AV7Instancia);
      AV6DB_Name = edtavDb_name.getValue();
      edtavDb_name.setValue(AV6DB_Name);
      AV11CMEmpCod = edtavCmempcod.getValue();
      edtavCmempcod.setValue(AV11CMEmpCod);
      AV12CMFilCod = edtavCmfilcod.getValue();
      edtavCmfilcod.setValue(AV12CMFilCod);
      AV10CMUsuNom = edtavCmusunom.getValue();
      edtavCmusunom.setValue(AV10CMUsuNom);
      AV21Modulo = cmbavModulo.getValue();
      cmbavModulo.setValue(AV21Modulo);
      AV24Programador = radavProgramador.getValue();
      radavProgramador.setValue(AV24Programador);
   }

   /// <summary>
   /// Both context methods copy controls into variables. eventNoLevelContext is the one the start
   /// event uses, and eventLevelContext is used by the actions.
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

   /// <summary>
   /// Button to event map: Btinicial, Btinicial1 and Btinicial2 run tests 1, 2 and 3; element1
   /// changes database; element4 processes the module; element9 runs the dated routine; control1
   /// deletes the transaction tables.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      if ( bttBtinicial.isEventSource(eventSource) ) {
         E14V1CD2 ();
      }
      else if ( bttButtonelement1.isEventSource(eventSource) ) {
         E13V1CD2 ();
      }
      else if ( bttButtonelement2.isEventSource(eventSource) ) {
         E18V1CD2 ();
      }
      else if ( bttButtonelement3.isEventSource(eventSource) ) {
         E19V1CD2 ();
      }
      else if ( bttButtonelement4.isEventSource(eventSource) ) {
         E17V1CD2 ();
      }
      else if ( bttButtonelement5.isEventSource(eventSource) ) {
         E21V1CD2 ();
      }
      else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
         E26V1CD2 ();
      }
      else if ( bttButtonelement6.isEventSource(eventSource) ) {
         E22V1CD2 ();
      }
      else if ( bttBtinicial1.isEventSource(eventSource) ) {
         E15V1CD2 ();
      }
      else if ( bttBtinicial2.isEventSource(eventSource) ) {
         E16V1CD2 ();
      }
      else if ( bttButtonelement7.isEventSource(eventSource) ) {
         E20V1CD2 ();
      }
      else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
         E27V1CD2 ();
      }
      else if ( bttButtonelement8.isEventSource(eventSource) ) {
         E24V1CD2 ();
      }
      else if ( bttButtonelement9.isEventSource(eventSource) ) {
         E25V1CD2 ();
      }
   }

   /// <summary>
   /// Records the control that raised the event as the GX cursor. Buttons are not listed, so focus
   /// on a button leaves the previous control recorded, which is what E17V1CD2 tests.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( edtavDtavaluso.isEventSource(eventSource) ) {
         setGXCursor( edtavDtavaluso.getGXCursor());
      }
      else if ( cmbavCmempapiusa.isEventSource(eventSource) ) {
         setGXCursor( cmbavCmempapiusa.getGXCursor());
      }
      else if ( edtavInstancia.isEventSource(eventSource) ) {
         setGXCursor( edtavInstancia.getGXCursor());
      }
      else if ( edtavDb_name.isEventSource(eventSource) ) {
         setGXCursor( edtavDb_name.getGXCursor());
      }
      else if ( edtavCmempcod.isEventSource(eventSource) ) {
         setGXCursor( edtavCmempcod.getGXCursor());
      }
      else if ( edtavCmfilcod.isEventSource(eventSource) ) {
         setGXCursor( edtavCmfilcod.getGXCursor());
      }
      else if ( edtavCmusunom.isEventSource(eventSource) ) {
         setGXCursor( edtavCmusunom.getGXCursor());
      }
      else if ( cmbavModulo.isEventSource(eventSource) ) {
         setGXCursor( cmbavModulo.getGXCursor());
      }
      else if ( radavProgramador.isEventSource(eventSource) ) {
         setGXCursor( radavProgramador.getGXCursor());
      }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   public override void focusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Only the variable of the control that raised the event is updated, and the method returns
   /// after the first match.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavDtavaluso.isEventSource(eventSource) ) {
         AV37DtaValUso = edtavDtavaluso.getValue();
         return  ;
      }
      if ( cmbavCmempapiusa.isEventSource(eventSource) ) {
         AV36CMEmpAPIUsa = cmbavCmempapiusa.getValue();
         return  ;
      }
      if ( edtavInstancia.isEventSource(eventSource) ) {
         AV7Instancia = edtavInstancia.getValue();
         return  ;
      }
      if ( edtavDb_name.isEventSource(eventSource) ) {
         AV6DB_Name = edtavDb_name.getValue();
         return  ;
      }
      if ( edtavCmempcod.isEventSource(eventSource) ) {
         AV11CMEmpCod = edtavCmempcod.getValue();
         return  ;
      }
      if ( edtavCmfilcod.isEventSource(eventSource) ) {
         AV12CMFilCod = edtavCmfilcod.getValue();
         return  ;
      }
      if ( edtavCmusunom.isEventSource(eventSource) ) {
         AV10CMUsuNom = edtavCmusunom.getValue();
         return  ;
      }
      if ( cmbavModulo.isEventSource(eventSource) ) {
         AV21Modulo = cmbavModulo.getValue();
         return  ;
      }
      if ( radavProgramador.isEventSource(eventSource) ) {
         AV24Programador = radavProgramador.getValue();
         return  ;
      }
   }

   public override void itemEventDispatch( Object eventSource )
   {
   }

   public override void mouseEventDispatch(Object eventSource, int modifier)
   {
      if ( radavProgramador.isEventSource(eventSource) )
      {
         // Modifier 1 is the only value that saves the choice. Other modifiers do nothing here.
         if ( modifier == 1 )
         {
            E23V1CD2 ();
         }
      }
   }

   /// <summary>
   /// The function keys map to the same events as the buttons; F1 closes the panel. Any other key
   /// goes to the default Enter handling.
   /// </summary>
   public override bool keyEventDispatch(Object eventSource, int keyCode)
   {
      // Keys are tested in this order. The first match runs its event and returns true, which
      // marks the key as handled.
      if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2())
      {
         E13V1CD2 ();
         return true;
      }
      else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3())
      {
         E14V1CD2 ();
         return true;
      }
      else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7())
      {
         E15V1CD2 ();
         return true;
      }
      else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9())
      {
         E16V1CD2 ();
         return true;
      }
      else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4())
      {
         E17V1CD2 ();
         return true;
      }
      else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12())
      {
         E18V1CD2 ();
         return true;
      }
      else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF11())
      {
         E22V1CD2 ();
         return true;
      }
      else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
      {
         E28V1CD2 ();
         return true;
      }
      else if ( triggerEventEnter(eventSource, keyCode))
      {
         // triggerEventEnter handles keys not mapped above. False is returned when it does not
         // handle the key either.
         return true;
      }
      return false;
   }

   public override bool contextItemDispatch(Object eventSource, String action)
   {
      return false;
   }

   public override bool menuActionPerformed( String action )
   {
      return false;
   }

   /// <summary>
   /// Each branch is empty, so the refreshArray calls after array writes change nothing on screen.
   /// </summary>
   public void refreshArray( String array )
   {
      if ( array.Equals("Cmprgcmp") ) {
      }
      if ( array.Equals("Mensagens") ) {
      }
      if ( array.Equals("V_belnovoxml") ) {
      }
   }

   public void refreshSDT( String name )
   {
   }

   /// <summary>
   /// exitExecuted makes repeated calls to cleanup harmless. Connections are closed only when this
   /// panel owns its context (IsMain).
   /// </summary>
   public override void cleanup( )
   {
      if (!exitExecuted) {
         exitExecuted = true;
      }
      // Threads stop and cursors close before the runtime and base cleanup. Connections close
      // last, and only for a panel built by the stand-alone constructor.
      stopThreads();
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle);
      base.cleanup();
      if ( IsMain )
      {
        context.CloseConnections();
      }
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Array sizes must match the indexes used: 50 for the database data, 60 for the parameters
   /// (slot 40 module, slot 0 tester), and 20 for messages (slot 20 is the answer).
   /// </summary>
   public override void initialize( )
   {
      AV20V_belnovoXML = new String [50] ;
      GX_I = 1;
      while ( GX_I <= 50 )
      {
         AV20V_belnovoXML[GX_I-1] = "";
         GX_I = (int) (GX_I+1);
      }
      AV7Instancia = "";
      AV6DB_Name = "";
      AV34DBModel = "";
      scmdbuf = "";
      // One-element buffers are enough because the start event reads only index 0 and leaves the
      // cursor loop after the first row.
      W01CD2_A26CMFilCod = new short[1] ;
      W01CD2_A25CMEmpCod = new short[1] ;
      W01CD2_A29CMEmpNomFa = new String[] {""} ;
      W01CD2_A6920CMEMPReorg = new long[1] ;
      A29CMEmpNomFa = "";
      AV13CMEmpNomFan = "";
      AV37DtaValUso = DateTime.MinValue;
      AV8DtaIni = DateTime.MinValue;
      Gx_date = DateTime.MinValue;
      AV9DtaFin = DateTime.MinValue;
      AV10CMUsuNom = "";
      AV17UsuNom = "";
      AV18CMEmpNomFa = "";
      // The flag starts empty. The start event sets it to "N" or "S" before any action can run,
      // and S112 tests only for "N".
      AV31Checou_Banco = "";
      AV42Pgmname = "";
      AV22CMPrgCmp = new String [60] ;
      GX_I = 1;
      while ( GX_I <= 60 )
      {
         AV22CMPrgCmp[GX_I-1] = "";
         GX_I = (int) (GX_I+1);
      }
      AV21Modulo = "";
      AV24Programador = "";
      AV23CMFilDtaHorUltBck = (DateTime)(DateTime.MinValue);
      Gx_msg = "";
      AV30Mensagens = new String [20] ;
      GX_I = 1;
      while ( GX_I <= 20 )
      {
         AV30Mensagens[GX_I-1] = "";
         GX_I = (int) (GX_I+1);
      }
      AV26CMUsuNomAux = "";
      cmdBuffer = "";
      // The four buffers are the result slots of cursor 0, in this order. The start event reads
      // them after pr_default.execute(0, ...).
      pr_default = new DataStoreProvider(context, new uwbelnovotestes__default(),
         new Object[][] {
             new Object[] {
            W01CD2_A26CMFilCod, W01CD2_A25CMEmpCod, W01CD2_A29CMEmpNomFa, W01CD2_A6920CMEMPReorg
            }
         }
      );
      reloadDynamicLists(0);
      AV42Pgmname = "UWBELNOVOTESTES";
      // Gx_date holds today's date from the context. The start event uses it for the date fields
      // and may replace it through pcr02a and pcp02a.
      Gx_date = DateTimeUtil.Today( context);
      AV42Pgmname = "UWBELNOVOTESTES";
      Gx_date = DateTimeUtil.Today( context);
      // The error code starts at 0 before any data work.
      context.Gx_err = 0;
      // These fields are read-only; their values come only from the called programs.
      edtavDtavaluso.setEnabled(0);
      edtavInstancia.setEnabled(0);
      edtavDb_name.setEnabled(0);
      edtavCmempcod.setEnabled(0);
      edtavCmusunom.setEnabled(0);
      /* End function initialize */
   }

}

}
