/*
 * Asks the user for a lot number and writes it to the one CPMov4 row matching a given company,
 * branch, date, sequence and item. The change is refused when other items of the same movement
 * already carry a lot. initialize builds the cursor buffers and shows the prompt, so it must run
 * before executePrivate, which returns at once if the prompt was cancelled. executePrivate locks
 * the row with cursor 0, counts lots on sibling items with cursor 1, updates with cursor 2, shows
 * a message and commits. Database errors go to S111, and pcp04e__default supplies the SQL and
 * fills the fetch buffers.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlTypes;
using System.Data;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs either standalone with its own context or inside a caller's context; IsMain records
   /// which, and cleanup uses it to decide whether to close connections.
   /// </summary>
   public class pcp04e : GeneXus.Windows.GXWinProcedure
   {

      /// <summary>
      /// Standalone constructor with a window handle: creates a fresh context, loads its data
      /// stores and looks up the two stores by name.
      /// </summary>
      public pcp04e( int hnd ,
                     ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form; executeSubmit uses it to build the instance that runs in
      /// the background.
      /// </summary>
      public pcp04e( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing that context's
      /// connections.
      /// </summary>
      public pcp04e( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcp04e( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd, jContext)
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
      /// Copies the key and proposed lot into fields, prompts and runs on this thread, then writes
      /// the fields back; only aP5_CPMov4Lot can come back changed, holding what the user typed in
      /// the prompt.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref int aP4_CPMov4Ite ,
                           ref string aP5_CPMov4Lot )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.A2666CPMov4Ite = aP4_CPMov4Ite;
         this.AV9CPMov4Lot = aP5_CPMov4Lot;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_CPMov4Ite=this.A2666CPMov4Ite;
         aP5_CPMov4Lot=this.AV9CPMov4Lot;
      }

      /// <summary>
      /// Same run as execute but without a lot argument: the prompt starts from the aP5_CPMov4Lot
      /// field, and the lot held after the run is returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CPMovDta ,
                                ref int aP3_CPMovSeq ,
                                ref int aP4_CPMov4Ite )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.A2666CPMov4Ite = aP4_CPMov4Ite;
         this.AV9CPMov4Lot = aP5_CPMov4Lot;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_CPMov4Ite=this.A2666CPMov4Ite;
         aP5_CPMov4Lot=this.AV9CPMov4Lot;
         return AV9CPMov4Lot ;
      }

      /// <summary>
      /// Builds a second instance, copies the arguments into it and queues its run on the thread
      /// pool instead of running it here.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref int aP4_CPMov4Ite ,
                                 ref string aP5_CPMov4Lot )
      {
         pcp04e objpcp04e;
         objpcp04e = new pcp04e();
         objpcp04e.A25CMEmpCod = aP0_CMEmpCod;
         objpcp04e.A26CMFilCod = aP1_CMFilCod;
         objpcp04e.A681CPMovDta = aP2_CPMovDta;
         objpcp04e.A682CPMovSeq = aP3_CPMovSeq;
         objpcp04e.A2666CPMov4Ite = aP4_CPMov4Ite;
         objpcp04e.AV9CPMov4Lot = aP5_CPMov4Lot;
         objpcp04e.context.SetSubmitInitialConfig(context);
         // initialize shows the lot prompt here, on the calling thread, before any work is queued.
         objpcp04e.initialize();
         // The work item calls executePrivateCatch with the new instance as state; this method
         // does not wait for it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp04e);
         // These ref values come from this instance, not from the queued one, so they carry no
         // result of the background run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_CPMov4Ite=this.A2666CPMov4Ite;
         aP5_CPMov4Lot=this.AV9CPMov4Lot;
      }

      /// <summary>
      /// Pool-thread entry point: runs the queued instance and logs any exception before letting it
      /// propagate.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcp04e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs under the event source name SIL3000, then rethrows the same exception on the
            // pool thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Set by initialize when the lot prompt was not confirmed; nothing is read or written
         // then, and cleanup is not reached.
         if ( askCanceled )
         {
            return  ;
         }
         // From here on, database errors reported through ErrorHandler are handled by S111.
         ErrorHandler.SetRoutine( new ErrorHandler(S111) );
         /* GeneXus formulas */
         /* Output device settings */
         AV13GXLvl5 = 0;
         /* Using cursor P00F12 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov4";
         // AV13GXLvl5 starts at 0 just above. Cursor 0 reads the row with this exact five-part key
         // and locks it with FOR UPDATE NOWAIT; status 101 means no row.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         // Runs at most once: the break at the end of the body leaves after the first row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2645CPMov4Lot = P00F12_A2645CPMov4Lot[0];
            /* Using cursor P00F14 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov4";
            // Counts non-null lots on the other items of the same movement; COALESCE turns an
            // empty result into 0. Example: items 1, 2 and 3 with lots on 1 and 3, editing item 2,
            // gives 2.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            // When no result comes back, the count and its null flag fall back to 0 and false.
            if ( (pr_default.getStatus(1) != 101) )
            {
               A9278CPMov4QLot = P00F14_A9278CPMov4QLot[0];
               n9278CPMov4QLot = P00F14_n9278CPMov4QLot[0];
            }
            else
            {
               A9278CPMov4QLot = 0;
               n9278CPMov4QLot = false;
            }
            // Marks the row as found, which skips the not-found message below.
            AV13GXLvl5 = 1;
            // Any lot on another item blocks the change; the lot keeps the value just read, so the
            // update below writes it back unchanged.
            if ( ( A9278CPMov4QLot > 0 ) )
            {
               Gx_msg = "ERRO - Lançamento possui múltiplos lotes" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Empresa   : " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + StringUtil.NewLine( ) + "Filial    : " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + StringUtil.NewLine( ) + "Data      : " + context.localUtil.DToC( A681CPMovDta, 4, "/") + StringUtil.NewLine( ) + "Sequência : " + StringUtil.Str( (decimal)(A682CPMovSeq), 6, 0) + StringUtil.NewLine( ) + "Item      : " + StringUtil.Str( (decimal)(A2666CPMov4Ite), 6, 0);
            }
            else
            {
               // No sibling has a lot, so the value typed in the prompt replaces the stored one.
               A2645CPMov4Lot = AV9CPMov4Lot;
               Gx_msg = "Atualização Efetuada com SUCESSO !!!";
            }
            /* Using cursor P00F15 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CPMov4";
            // Cursor 2 runs the update between a savepoint and its release; the lot comes first,
            // then the key, matching prmP00F15.
            pr_default.execute(2, new Object[] {A2645CPMov4Lot, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            pr_default.close(2);
            // Tells the Default store's smart cache that CPMov4 changed.
            dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
            break;
         }
         // Both read cursors are closed on every path, whether the row was found or not.
         pr_default.close(0);
         pr_default.close(1);
         // No row matched the key, so the message lists the key values instead.
         if ( AV13GXLvl5 == 0 )
         {
            Gx_msg = "ERRO - Não Localizado o Registro para" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Empresa   : " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + StringUtil.NewLine( ) + "Filial    : " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + StringUtil.NewLine( ) + "Data      : " + context.localUtil.DToC( A681CPMovDta, 4, "/") + StringUtil.NewLine( ) + "Sequência : " + StringUtil.Str( (decimal)(A682CPMovSeq), 6, 0) + StringUtil.NewLine( ) + "Item      : " + StringUtil.Str( (decimal)(A2666CPMov4Ite), 6, 0);
         }
         // Shows whichever message the path above left in Gx_msg, then commits all data stores
         // before cleanup.
         GXutil.msg( this, Gx_msg);
         context.CommitDataStores("PCP04E");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code and Gx_dbt, then calls evlavo70b and
      /// evlavo70a by name from fldcmpro and reads back any values they return.
      /// </summary>
      protected void S111( )
      {
         /* 'TRATA ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         // Lets evlavo70b adjust Gx_eop; the value is read back only when the call returns exactly
         // one argument.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a gets the message, program name, three empty strings and SUPERVISOR; the first
         // two are read back only when exactly six arguments come back.
         args = new Object[] {(string)Gx_msg,(string)AV17Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV17Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is emptied before returning, whatever evlavo70a left in it.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a dialog with one 10-wide edit, picture "@!", prefilled with the current lot, and
      /// returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString AV10LineLot = new GUIObjectString((GXComponent) new GXEdit(10, "@!", GXTypeConstants.CHAR));
         (
                     (GUIObject)AV10LineLot).setValue( AV9CPMov4Lot );
         GXAsk ask1 = new GXAsk("Acertar o Lote do Produto na CPMov4", false,
                new GXAskObject[] {
                new GXAskObject((GUIObject)AV10LineLot, "Nº do Lote : ", 10)}
         );
         // The typed value is copied back whether or not the dialog was confirmed; only the return
         // value tells the two cases apart.
         AV9CPMov4Lot = ((GUIObjectString)(AV10LineLot)).getValue();
         return ask1.getConfirmed();
      }

      /// <summary>
      /// Closes connections only for a standalone run, then calls exitApplication.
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
      /// Allocates the one-element fetch buffers, binds them to the cursors, resets the error code
      /// and finally shows the lot prompt.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo );
         scmdbuf = "";
         P00F12_A25CMEmpCod = new short[1] ;
         P00F12_A26CMFilCod = new short[1] ;
         P00F12_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00F12_A682CPMovSeq = new int[1] ;
         P00F12_A2666CPMov4Ite = new int[1] ;
         P00F12_A2645CPMov4Lot = new string[] {""} ;
         A2645CPMov4Lot = "";
         P00F14_A9278CPMov4QLot = new long[1] ;
         P00F14_n9278CPMov4QLot = new bool[] {false} ;
         Gx_msg = "";
         AV17Pgmname = "";
         // The three buffer groups are indexed like the cursors of pcp04e__default: fetch, count,
         // update; the update has none, and getResults fills element 0 of each array.
         pr_default = new DataStoreProvider(context, new pcp04e__default(),
            new Object[][] {
                new Object[] {
               P00F12_A25CMEmpCod, P00F12_A26CMFilCod, P00F12_A681CPMovDta, P00F12_A682CPMovSeq, P00F12_A2666CPMov4Ite, P00F12_A2645CPMov4Lot
               }
               , new Object[] {
               P00F14_A9278CPMov4QLot, P00F14_n9278CPMov4QLot
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV17Pgmname = "PCP04E";
         /* GeneXus formulas. */
         AV17Pgmname = "PCP04E";
         context.Gx_err = 0;
         // Shows the lot prompt last; a cancelled prompt makes executePrivate return at once.
         this.askCanceled = !( doAsk() );
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// 0 until cursor 0 returns the row, then 1; chooses between the not-found message and the
      /// others.
      /// </summary>
      private short AV13GXLvl5 ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private long A9278CPMov4QLot ;
      private string AV9CPMov4Lot ;
      private string scmdbuf ;
      private string A2645CPMov4Lot ;
      private string Gx_msg ;
      private string AV17Pgmname ;
      private DateTime A681CPMovDta ;
      /// <summary>
      /// True when the lot prompt was not confirmed.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      /// <summary>
      /// Null flag read with the sibling lot count.
      /// </summary>
      private bool n9278CPMov4QLot ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private int aP4_CPMov4Ite ;
      private string aP5_CPMov4Lot ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults overwrites on each fetch of cursors 0 and 1.
      /// </summary>
      private short[] P00F12_A25CMEmpCod ;
      private short[] P00F12_A26CMFilCod ;
      private DateTime[] P00F12_A681CPMovDta ;
      private int[] P00F12_A682CPMovSeq ;
      private int[] P00F12_A2666CPMov4Ite ;
      private string[] P00F12_A2645CPMov4Lot ;
      private long[] P00F14_A9278CPMov4QLot ;
      private bool[] P00F14_n9278CPMov4QLot ;
      private object [] args ;
   }

   /// <summary>
   /// Defines the SQL for the three cursors and copies fetched columns into the buffers passed from
   /// initialize.
   /// </summary>
   public class pcp04e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so every instance shares one set of definitions, built once by cursorDefinitions;
    /// the order 0, 1, 2 must match the buffer groups in initialize.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Builds the definitions only while def is still null; later calls reuse them.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00F12;
          prmP00F12 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00F15;
          prmP00F15 = new Object[] {
          new Object[] {"@CPMov4Lot",SqlDbType.Char,10,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00F14;
          prmP00F14 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
          } ;
          // Each CursorDef pairs an SQL text with its parameter list, and the list order follows
          // the @ names in the text.
          def= new CursorDef[] {
              new CursorDef("P00F12", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CPMov4Lot FROM CPMov4 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CPMovDta = @CPMovDta and CPMovSeq = @CPMovSeq and CPMov4Ite = @CPMov4Ite  ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite  FOR UPDATE OF CPMov4 NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKKEYLOCK, false, this, prmP00F12, 1, 0, true, true)
              ,new CursorDef("P00F14", "SELECT COALESCE( T1.CPMov4QLot, 0) AS CPMov4QLot FROM (SELECT COUNT(CPMov4Lot) AS CPMov4QLot FROM CPMov4 WHERE (CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CPMovDta = @CPMovDta AND CPMovSeq = @CPMovSeq AND CPMov4Ite <> @CPMov4Ite)) T1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00F14, 1, 0, false, false)
              ,new CursorDef("P00F15", "SAVEPOINT gxupdate;UPDATE CPMov4 SET CPMov4Lot=@CPMov4Lot  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CPMovDta = @CPMovDta AND CPMovSeq = @CPMovSeq AND CPMov4Ite = @CPMov4Ite;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK, prmP00F15)
          };
       }
    }

    /// <summary>
    /// Copies the current result row of cursor 0 or 1 into the buffers; any other cursor number
    /// does nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column numbers are 1-based; the lot is read as a 10-character string, matching the
             // Char(10) parameter of the update.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 10);
                return;
             // The null flag is read right after the count, so it belongs to that column.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                return;
       }
    }

 }

}
