/*
 * Changes the CRTrc1Ven column of one CRTrc1 row, which is found by company code, branch code,
 * date and time, to the value passed in. The execute entry points copy their ref arguments into
 * fields and call initialize, which builds the data store provider on the two cursors of
 * pcr78d__default. They then call executePrivate, which reads the matching row under an update
 * lock, rewrites it, marks the table as updated in the cache and commits. If no row matches, it
 * reports the key through wcm08h1 instead. Database errors go to S111, which sends a formatted
 * message through evlavo70b and evlavo70a.
 */
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr78d
   /// </summary>
   public class pcr78d : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context, loads the data stores and sets IsMain,
      /// so cleanup will close the connections when the run ends.
      /// </summary>
      public pcr78d( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form; executeSubmit uses it so that each background run has its
      /// own context.
      /// </summary>
      public pcr78d()
      {
         context = new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Called from another program: it shares the caller's context, and IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pcr78d(GeneXus.Application.IGxContext context) : base(-1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public pcr78d( IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: the arguments are copied into fields before the work runs and
      /// copied back afterwards, so callers see any values the run changed.
      /// </summary>
      public void execute(ref short aP0_Ec ,
                          ref short aP1_FilCod ,
                          ref DateTime aP2_CRTrc1Dta ,
                          ref string aP3_CRTrc1Hor ,
                          ref string aP4_CRTrc1Ven ,
                          ref string aP5_UsuNom )
      {
         this.AV20Ec = aP0_Ec;
         this.AV21FilCod = aP1_FilCod;
         this.AV22CRTrc1Dta = aP2_CRTrc1Dta;
         this.AV23CRTrc1Hor = aP3_CRTrc1Hor;
         this.AV24CRTrc1Ven = aP4_CRTrc1Ven;
         this.AV18UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV20Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_CRTrc1Dta=this.AV22CRTrc1Dta;
         aP3_CRTrc1Hor=this.AV23CRTrc1Hor;
         aP4_CRTrc1Ven=this.AV24CRTrc1Ven;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same flow as execute but without a user name parameter; AV18UsuNom is filled from the
      /// aP5_UsuNom field and is also returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CRTrc1Dta ,
                                ref string aP3_CRTrc1Hor ,
                                ref string aP4_CRTrc1Ven )
      {
         this.AV20Ec = aP0_Ec;
         this.AV21FilCod = aP1_FilCod;
         this.AV22CRTrc1Dta = aP2_CRTrc1Dta;
         this.AV23CRTrc1Hor = aP3_CRTrc1Hor;
         this.AV24CRTrc1Ven = aP4_CRTrc1Ven;
         this.AV18UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV20Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_CRTrc1Dta=this.AV22CRTrc1Dta;
         aP3_CRTrc1Hor=this.AV23CRTrc1Hor;
         aP4_CRTrc1Ven=this.AV24CRTrc1Ven;
         aP5_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Runs the work on a new instance on a thread-pool thread and returns without waiting, so
      /// the values copied back come from this instance, not from the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CRTrc1Dta ,
                                 ref string aP3_CRTrc1Hor ,
                                 ref string aP4_CRTrc1Ven ,
                                 ref string aP5_UsuNom )
      {
         pcr78d objpcr78d;
         objpcr78d = new pcr78d();
         objpcr78d.AV20Ec = aP0_Ec;
         objpcr78d.AV21FilCod = aP1_FilCod;
         objpcr78d.AV22CRTrc1Dta = aP2_CRTrc1Dta;
         objpcr78d.AV23CRTrc1Hor = aP3_CRTrc1Hor;
         objpcr78d.AV24CRTrc1Ven = aP4_CRTrc1Ven;
         objpcr78d.AV18UsuNom = aP5_UsuNom;
         // Hands the calling context's settings to the new instance before initialize builds its
         // provider from that context.
         objpcr78d.context.SetSubmitInitialConfig(context);
         objpcr78d.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr78d);
         aP0_Ec=this.AV20Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_CRTrc1Dta=this.AV22CRTrc1Dta;
         aP3_CRTrc1Hor=this.AV23CRTrc1Hor;
         aP4_CRTrc1Ven=this.AV24CRTrc1Ven;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: it logs any exception to the event log and rethrows it on the worker
      /// thread, where the caller of executeSubmit cannot catch it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr78d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Registers S111 so that any database error raised by the cursors below runs that
         // routine.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         // AV31GXLvl5 records whether a row was found: it becomes 1 on a database error or on the
         // first row read, and stays 0 only when nothing matched.
         AV31GXLvl5 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRTrc1";
         /* Using cursor P01B82 */
         pr_default.execute(0, new Object[] {AV20Ec, AV21FilCod, AV22CRTrc1Dta, AV23CRTrc1Hor});
         if ( context.Gx_err != 0 )
         {
            AV31GXLvl5 = 1;
         }
         // Status 101 marks the end of the result set, so the body runs for at most one row
         // because of the break below.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3514CRTrc1Hor = P01B82_A3514CRTrc1Hor[0];
            A3513CRTrc1Dta = P01B82_A3513CRTrc1Dta[0];
            A26CMFilCod = P01B82_A26CMFilCod[0];
            A25CMEmpCod = P01B82_A25CMEmpCod[0];
            A3711CRTrc1Ven = P01B82_A3711CRTrc1Ven[0];
            AV31GXLvl5 = 1;
            // Only CRTrc1Ven changes; the four key values read from the row are passed back
            // unchanged as the WHERE keys of the update cursor.
            A3711CRTrc1Ven = AV24CRTrc1Ven;
            context.Gx_ope = "Update";
            context.Gx_etb = "CRTrc1";
            /* Using cursor P01B83 */
            pr_default.execute(1, new Object[] {A3711CRTrc1Ven, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
            pr_default.close(1);
            // Tells the smart cache that CRTrc1 has changed, so that cached reads of that table
            // elsewhere are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
            break;
         }
         // The select cursor is closed whether or not a row was read, which ends the UPDLOCK it
         // holds.
         pr_default.close(0);
         if ( AV31GXLvl5 == 0 )
         {
            // Example: company 1 and branch 12 give "EMP:   1 FIL:  12 DATA: " followed by the
            // formatted date and then " HORA: " with the time, because Str pads each number to
            // three characters.
            Gx_msg = "EMP: "+StringUtil.Str( (decimal)(AV20Ec), 3, 0)+" FIL: "+StringUtil.Str( (decimal)(AV21FilCod), 3, 0)+" DATA: "+context.localUtil.DToC( AV22CRTrc1Dta, 4, "/")+" HORA: "+AV23CRTrc1Hor;
            args = new Object[] {(short)99,(string)"NÃO LOCALIZADO A TROCA",(string)Gx_msg,(string)"Processamento não Realizado !!!",(string)"",(string)"",(string)"",(string)AV33Pgmname} ;
            // The program is loaded by name at run time; its eight arguments are passed in an
            // array so that changed values can be read back.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Only the message and the program name are read back, and only when the array still
            // holds eight entries.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV33Pgmname = (string)(args[7]) ;
            }
         }
         // The commit runs even when no row matched, which ends the transaction opened by the
         // locked select.
         context.CommitDataStores("PCR78D");
         cleanup();
      }

      /// <summary>
      /// Error routine set up in executePrivate; it works from the context's Gx_err, Gx_dbt and
      /// Gx_eop values.
      /// </summary>
      protected void S111( )
      {
         // Example: Gx_err 5 gives "  5", followed directly by the database error text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Passes the current error operation code through evlavo70b and stores whatever it returns
         // back into the context.
         GXt_int1 = context.Gx_eop;
         // The short is boxed into a one-element array so that evlavo70b can return a new value
         // through it.
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the message and program name to evlavo70a with "SUPERVISOR" as the last argument.
         args = new Object[] {(string)Gx_msg,(string)AV33Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV33Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after it has been handed on, so the next error starts from an
         // empty text.
         Gx_msg = "";
      }

      public override int getOutputType()
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// CloseOpenCursors is empty here; the connections are closed only in standalone mode, and
      /// exitApplication runs in every case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// This must run before executePrivate: it creates the error handler, the one-element result
      /// buffers and pr_default, which all the cursor calls depend on.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((ErrorHandler) null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer holds one element; getResults writes the current row into index 0, and
         // executePrivate copies it out from there.
         P01B82_A3514CRTrc1Hor = new string[] {""} ;
         P01B82_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P01B82_A26CMFilCod = new short[1] ;
         P01B82_A25CMEmpCod = new short[1] ;
         P01B82_A3711CRTrc1Ven = new string[] {""} ;
         A3514CRTrc1Hor = "";
         A3513CRTrc1Dta = DateTime.MinValue;
         A3711CRTrc1Ven = "";
         Gx_msg = "";
         AV33Pgmname = "";
         // The outer array has one entry per cursor, in cursor order: result buffers for the
         // select, and an empty entry for the update, which returns no columns.
         pr_default = new DataStoreProvider(context, new pcr78d__default(),
            new Object[][] {
                new Object[] {
               P01B82_A3514CRTrc1Hor, P01B82_A3513CRTrc1Dta, P01B82_A26CMFilCod, P01B82_A25CMEmpCod, P01B82_A3711CRTrc1Ven
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV33Pgmname = "PCR78D";
         /* GeneXus formulas. */
         AV33Pgmname = "PCR78D";
         // Clears any earlier error so that the check right after the select sees only that
         // statement's result.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Ec and FilCod are the company and branch key values that are bound into the select.
      /// </summary>
      private short AV20Ec ;
      private short AV21FilCod ;
      private short AV31GXLvl5 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      /// <summary>
      /// CRTrc1Hor is the time part of the key; the select binds it as an 8-character column.
      /// </summary>
      private string AV23CRTrc1Hor ;
      /// <summary>
      /// CRTrc1Ven is the new value that is written into the matched row; the update binds it as a
      /// 10-character column.
      /// </summary>
      private string AV24CRTrc1Ven ;
      private string AV18UsuNom ;
      private string scmdbuf ;
      private string A3514CRTrc1Hor ;
      private string A3711CRTrc1Ven ;
      private string Gx_msg ;
      private string AV33Pgmname ;
      private DateTime AV22CRTrc1Dta ;
      private DateTime A3513CRTrc1Dta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CRTrc1Dta ;
      private string aP3_CRTrc1Hor ;
      private string aP4_CRTrc1Ven ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private string[] P01B82_A3514CRTrc1Hor ;
      private DateTime[] P01B82_A3513CRTrc1Dta ;
      private short[] P01B82_A26CMFilCod ;
      private short[] P01B82_A25CMEmpCod ;
      private string[] P01B82_A3711CRTrc1Ven ;
      private object[] args ;
   }

   /// <summary>
   /// Defines the SQL for the two cursors and maps values between parameter arrays, result buffers
   /// and the statement: cursor 0 reads and cursor 1 updates.
   /// </summary>
   public class pcr78d__default : DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// The definitions are static and built once per process, on the first getCursors call.
      /// </summary>
      static GeneXus.Data.NTier.ADO.CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The array positions are the cursor numbers that executePrivate passes to
         // pr_default.execute.
         Cursor[] cursors = new Cursor[2];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new UpdateCursor(def[1]);
         return cursors;
      }

      private void cursorDefinitions( )
      {
         // This check means the parameter lists and SQL are built once and then reused for every
         // instance.
         if ( def == null )
         {
            Object[] prmP01B82;
             prmP01B82 = new Object[] {
            new Object[] {"@AV20Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV21FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV22CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV23CRTrc1Hor",SqlDbType.Char,8,0}
            } ;
            Object[] prmP01B83;
             prmP01B83 = new Object[] {
            new Object[] {"@CRTrc1Ven",SqlDbType.Char,10,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
            } ;
            // The select takes an update lock on the matched row, so the row cannot change between
            // the read and the update that follows in the same transaction.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P01B82", "SELECT [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc1Ven] FROM [CRTrc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV20Ec and [CMFilCod] = @AV21FilCod and [CRTrc1Dta] = @AV22CRTrc1Dta and [CRTrc1Hor] = @AV23CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B82,1,0,true,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P01B83", "UPDATE [CRTrc1] SET [CRTrc1Ven]=@CRTrc1Ven  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01B83)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by position in select-list order and stored in the buffer slots
               // given to the provider; 8 and 10 are the character widths of the two string
               // columns.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Parameter positions follow the order of the values in executePrivate's array,
               // which matches the order of the WHERE clause.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  break;
               // The first parameter is the new CRTrc1Ven value, and the remaining four are the
               // key columns, in the same order as in the UPDATE text.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  break;
         }
      }

   }

   /// <summary>
   /// Window wrapper that only passes the handle and context on to GXJWin and adds no members of
   /// its own.
   /// </summary>
   public class pcr72a6_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr72a6_wrapper( int hnd ,  ModelContext jContext ) : base(hnd, jContext) { }

   }

}
