/*
 * Sets AV14OK to "S" when at least one CPMov2 row has CPMov2NFe equal to the given value,
 * otherwise to "N". Ec and FilCod are copied in and back out but take no part in the query. The
 * entry points copy arguments into fields and call initialize, which gives the provider five
 * one-element buffers. executePrivate then walks cursor P01IZ2 until the provider reports status
 * 101 and calls cleanup. executeSubmit runs the same work on a thread-pool thread with a separate
 * instance.
 */
using System;

using System.Threading;
 using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds nothing to GXJWin but a constructor that passes the handle and model context to the
   /// base.
   /// </summary>
   public class ppo034_wrapper : GXJWin
   {
      public ppo034_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

   public class ppo034 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it creates and loads its own GxContext and sets IsMain, so cleanup will
      /// close that context's connections.
      /// </summary>
      public ppo034( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit to give the queued run its own context.
      /// </summary>
      public ppo034( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context without reloading data stores; IsMain false keeps cleanup from
      /// closing the caller's connections.
      /// </summary>
      public ppo034( IGxContext context ) : base(-1, null)
      {
         this.context = context;
		 IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the one-argument form, plus the handle and model context for the base class.
      /// </summary>
      public ppo034( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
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
      /// Any value passed in aP3_OK is overwritten, because executePrivate first sets AV14OK to
      /// "N".
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CPMov2NFe ,
                           ref string aP3_OK )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CPMov2NFe = aP2_CPMov2NFe;
         this.AV14OK = aP3_OK;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CPMov2NFe=this.AV13CPMov2NFe;
         aP3_OK=this.AV14OK;
      }

      /// <summary>
      /// Same steps as execute with three ref arguments; the "S" or "N" result is returned instead
      /// of being passed back by reference.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CPMov2NFe )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CPMov2NFe = aP2_CPMov2NFe;
         this.AV14OK = aP3_OK;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CPMov2NFe=this.AV13CPMov2NFe;
         aP3_OK=this.AV14OK;
         return AV14OK ;
      }

      /// <summary>
      /// Fills and initializes a separate instance, queues its executePrivate, and returns without
      /// waiting. The ref arguments come from this instance's fields, so they do not carry the
      /// queued result.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CPMov2NFe ,
                                 ref string aP3_OK )
      {
         ppo034 executePrivateObject;
         executePrivateObject = new ppo034();
         executePrivateObject.AV9Ec = aP0_Ec;
         executePrivateObject.AV10FilCod = aP1_FilCod;
         executePrivateObject.AV13CPMov2NFe = aP2_CPMov2NFe;
         executePrivateObject.AV14OK = aP3_OK;
         executePrivateObject.context.SetSubmitInitialConfig(context);
         executePrivateObject.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), executePrivateObject);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CPMov2NFe=this.AV13CPMov2NFe;
         aP3_OK=this.AV14OK;
      }

      /// <summary>
      /// Logs a failure of the queued run under SIL3000 and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppo034)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(S111);
         // Set before the fetch, so a value with no matching rows leaves "N".
         AV14OK = "N" ;
         /* Using cursor P01IZ2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         // The value is bound as Char(60), the only parameter of cursor 0.
         pr_default.execute(0, new Object[] {AV13CPMov2NFe});
         // Each pass reads the row that getResults placed in the one-element buffers, then calls
         // readNext. The loop ends when the status is 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The buffers are overwritten on every row, so after the loop these fields hold the
            // last row's values.
            A5338CPMov2NFe = P01IZ2_A5338CPMov2NFe[0] ;
            A25CMEmpCod = P01IZ2_A25CMEmpCod[0] ;
            A26CMFilCod = P01IZ2_A26CMFilCod[0] ;
            A681CPMovDta = P01IZ2_A681CPMovDta[0] ;
            A682CPMovSeq = P01IZ2_A682CPMovSeq[0] ;
            // Any match gives "S": two matching rows give "S", as does one; none leaves "N".
            AV14OK = "S" ;
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup, which may close connections.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Formats Gx_err at width 3 with no decimals, appends Gx_dbt, lets evlavo70b change Gx_eop,
      /// and passes the message and program name to evlavo70a. Gx_msg is cleared at the end.
      /// </summary>
      protected void S111( )
      {
         /* 'S111' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is resolved by name at run time; Gx_eop is replaced only when args still has one
         // element.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV24Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns the context.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. The five buffers passed to the provider must stay in the
      /// order getResults fills them, indices 0 to 4, matching the SELECT columns.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         // One-element arrays: only the current row is held, never a whole result set.
         P01IZ2_A5338CPMov2NFe = new string[] {""} ;
         P01IZ2_A25CMEmpCod = new short[1] ;
         P01IZ2_A26CMFilCod = new short[1] ;
         P01IZ2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P01IZ2_A682CPMovSeq = new int[1] ;
         A5338CPMov2NFe = "";
         A681CPMovDta = DateTime.MinValue;
         Gx_msg = "";
         AV24Pgmname = "";
         pr_default = new DataStoreProvider(context, new ppo034__default(),
            new Object[][] {
                new Object[] {
               P01IZ2_A5338CPMov2NFe, P01IZ2_A25CMEmpCod, P01IZ2_A26CMFilCod, P01IZ2_A681CPMovDta, P01IZ2_A682CPMovSeq
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas */
         AV24Pgmname = "PPO034";
         AV24Pgmname = "PPO034";
         // Clears any earlier error number so that S111 reports only errors from this run.
         context.Gx_err = 0;
      }

      private IGxDataStore dsDefault ;
      private IGxDataStore dsFendaRa ;
      private short AV9Ec ;
      private short AV10FilCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      private string AV13CPMov2NFe ;
      private string AV14OK ;
      private string scmdbuf ;
      private string A5338CPMov2NFe ;
      private string Gx_msg ;
      private string AV24Pgmname ;
      private DateTime A681CPMovDta ;
      private bool returnInSub ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CPMov2NFe ;
      private string aP3_OK ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for P01IZ2, shared by reference with the provider and filled by getResults.
      /// </summary>
      private string[] P01IZ2_A5338CPMov2NFe ;
      private short[] P01IZ2_A25CMEmpCod ;
      private short[] P01IZ2_A26CMFilCod ;
      private DateTime[] P01IZ2_A681CPMovDta ;
      private int[] P01IZ2_A682CPMovSeq ;
      private Object[] args ;
   }

   /// <summary>
   /// Defines the single read cursor for ppo034 and maps its columns and parameter.
   /// </summary>
   public class ppo034__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01IZ2;
            prmP01IZ2 = new Object[] {
            new Object[] {"@AV13CPMov2NFe",SqlDbType.Char,60,0}
            } ;
            // The NOLOCK hint lets the read proceed without waiting for locks held by other
            // transactions. The ORDER BY column is the same one the WHERE fixes, so it adds no
            // ordering between matches.
            def= new CursorDef[] {
                new CursorDef("P01IZ2", "SELECT [CPMov2NFe], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CPMov2NFe] = @AV13CPMov2NFe ORDER BY [CPMov2NFe] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IZ2,100,0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // SELECT columns 1 to 5 go to buf 0 to 4. CPMov2NFe is read as 60 characters and
               // CPMovDta through getGXDate.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The only parameter, matching @AV13CPMov2NFe.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
