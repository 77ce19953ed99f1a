/*
 * Computes a total cost for one company code and month date, and updates a unit cost on each
 * matching POLMC2 row. executePrivate opens a fetch cursor over POLMC2 rows joined to POTnq. For
 * each row it calls ppo036 twice, once with "V" and once with "E", to get two counts, and derives
 * a final quantity and a row cost that is added to the total. It then writes the unit cost back
 * through an update cursor. ppo031a__default defines both cursors and copies result columns into
 * the one-element buffers that initialize creates, so initialize must run before executePrivate.
 * Database errors are routed to S111 through the shared error handler.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Runtime.CompilerServices;
using System.Threading;
namespace GeneXus.Programs {
   public class ppo031a : GXWinProcedure {
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Builds its own context and data stores and marks the run as main, so cleanup will close
      /// the connections.
      /// </summary>
      public    ppo031a(int hnd,
                             com.genexus.ModelContext jContext)  : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
          context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public    ppo031a( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context and marks the run as not main, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public    ppo031a( GeneXus.Application.IGxContext context )  : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public    ppo031a( GeneXus.Application.IGxContext context ,
                                int hnd ,
                                com.genexus.ModelContext jContext)  : base(hnd, jContext)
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
      /// Copies the ref arguments into fields, prepares the buffers and cursors, runs the loop and
      /// copies the fields back. aP2_POLMC2CusTot returns the computed total, because
      /// executePrivate resets it to 0 before summing.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref DateTime aP1_PODtaMov ,
                           ref decimal aP2_POLMC2CusTot )
      {
         this.AV8POEmpCod = aP0_POEmpCod;
         this.AV10PODtaMov = aP1_PODtaMov;
         this.AV11POLMC2CusTot = aP2_POLMC2CusTot;
         initialize();
         executePrivate();
         aP0_POEmpCod=this.AV8POEmpCod;
         aP1_PODtaMov=this.AV10PODtaMov;
         aP2_POLMC2CusTot=this.AV11POLMC2CusTot;
      }

      public decimal executeUdp( ref short aP0_POEmpCod ,
                                 ref DateTime aP1_PODtaMov )
      {
         // Passes the private aP2_POLMC2CusTot field as the third argument. Its incoming value
         // does not matter, because the total is reset to 0 and then returned.
         execute(ref aP0_POEmpCod, ref aP1_PODtaMov, ref aP2_POLMC2CusTot);
         return AV11POLMC2CusTot ;
      }

      /// <summary>
      /// Runs a separate instance on a thread-pool thread. The ref arguments are then refilled from
      /// this instance's fields, not from the queued one, so they do not carry the background
      /// result.
      /// </summary>
      public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref DateTime aP1_PODtaMov ,
                                 ref decimal aP2_POLMC2CusTot )
      {
         ppo031a objppo031a;
         objppo031a = new ppo031a();
         objppo031a.AV8POEmpCod = aP0_POEmpCod;
         objppo031a.AV10PODtaMov = aP1_PODtaMov;
         objppo031a.AV11POLMC2CusTot = aP2_POLMC2CusTot;
         // The new instance copies its submit configuration from this instance's context before it
         // is initialized and queued.
         objppo031a.context.SetSubmitInitialConfig(context);
         objppo031a.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objppo031a);
         aP0_POEmpCod=this.AV8POEmpCod;
         aP1_PODtaMov=this.AV10PODtaMov;
         aP2_POLMC2CusTot=this.AV11POLMC2CusTot;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppo031a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under the "SIL3000" source, then rethrows it
            // on the pool thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Binds S111 to the handler that initialize created, so any data-store error in the loop
         // is reported through S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         AV11POLMC2CusTot = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POLMC2";
         /* Using cursor P01K42 */
         pr_default.execute(0, new Object[] {AV8POEmpCod, AV10PODtaMov});
         // The loop continues until the fetch cursor reports status 101. The readNext call at the
         // bottom of the loop advances the cursor each pass.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A7612POTnqCusUn = P01K42_A7612POTnqCusUn[0];
            // Each n-prefixed flag is true when its column was NULL in the current row.
            n7612POTnqCusUn = P01K42_n7612POTnqCusUn[0];
            A5046POTnqCod = P01K42_A5046POTnqCod[0];
            A5032PODtaMov = P01K42_A5032PODtaMov[0];
            A5018POEmpCod = P01K42_A5018POEmpCod[0];
            A8339POLMC2TrsQ = P01K42_A8339POLMC2TrsQ[0];
            n8339POLMC2TrsQ = P01K42_n8339POLMC2TrsQ[0];
            A5051POLMC2E_S = P01K42_A5051POLMC2E_S[0];
            n5051POLMC2E_S = P01K42_n5051POLMC2E_S[0];
            A5047POLMC2EIn = P01K42_A5047POLMC2EIn[0];
            n5047POLMC2EIn = P01K42_n5047POLMC2EIn[0];
            A7613POLMC2CusU = P01K42_A7613POLMC2CusU[0];
            n7613POLMC2CusU = P01K42_n7613POLMC2CusU[0];
            A7612POTnqCusUn = P01K42_A7612POTnqCusUn[0];
            n7612POTnqCusUn = P01K42_n7612POTnqCusUn[0];
            // The field's current value is the in/out fifth argument to ppo036. The result comes
            // back in args[4], and the key values in args[0..2] are also read back.
            GXt_int1 = A5049POLMC2Vda;
            args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "V", GXt_int1} ;
            ClassLoader.Execute("fldout4", "GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The results are copied back only when the call returned a five-element array.
            // Otherwise the value passed in is kept.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A5018POEmpCod = (short)(args[0])  ;
               A5032PODtaMov = (DateTime)(args[1])  ;
               A5046POTnqCod = (short)(args[2])  ;
               GXt_int1 = (int)(args[4])  ;
            }
            A5049POLMC2Vda = GXt_int1;
            GXt_int1 = A5050POLMC2EntN;
            args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "E", GXt_int1} ;
            ClassLoader.Execute("fldout4", "GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A5018POEmpCod = (short)(args[0])  ;
               A5032PODtaMov = (DateTime)(args[1])  ;
               A5046POTnqCod = (short)(args[2])  ;
               GXt_int1 = (int)(args[4])  ;
            }
            A5050POLMC2EntN = GXt_int1;
            // The final quantity adds the opening amount, the "E" count, E_S and TrsQ, then
            // subtracts the "V" count. For example, 10 + 5 - 3 + (-1) + 2 = 13. With a unit cost
            // of 1.5, the row cost is 13 * 1.5 = 19.5.
            A5048POLMC2EFi = (int)(A5047POLMC2EIn+A5050POLMC2EntN-A5049POLMC2Vda+A5051POLMC2E_S+A8339POLMC2TrsQ);
            A7614POLMC2CusT = (decimal)(A7613POLMC2CusU*A5048POLMC2EFi);
            // The row cost above was computed before this fallback. Taking the POTnq unit cost
            // when the row's unit cost is zero therefore changes only the value written by P01K43,
            // not the total. The null flag is cleared so the value is stored rather than NULL.
            if ( A7613POLMC2CusU == Convert.ToDecimal(0) )
            {
               A7613POLMC2CusU = A7612POTnqCusUn;
               n7613POLMC2CusU = false;
            }
            AV11POLMC2CusTot = (decimal)(AV11POLMC2CusTot+A7614POLMC2CusT);
            context.Gx_ope = "Update";
            context.Gx_etb = "POLMC2";
            /* Using cursor P01K43 */
            pr_default.execute(1, new Object[] {n7613POLMC2CusU, A7613POLMC2CusU, A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
            pr_default.close(1);
            // Marks POLMC2 as changed in the smart cache after each row update.
            dsDefault.SmartCacheProvider.SetUpdated("POLMC2");
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // All row updates are committed together after the loop, under the name PPO031A.
         context.CommitDataStores( "PPO031A");
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error code and database text, then hands it and the program name
      /// to evlavo70b and evlavo70a for processing.
      /// </summary>
      protected void S111( )
      {
         // Formats the error code three characters wide with no decimals and appends the database
         // text. For example, code 1 gives "  1" followed by that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is sent to evlavo70b and replaced by the value that call returns in args[0].
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0])  ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0])  ;
            AV20Pgmname = (string)(args[1])  ;
         }
         // The message is cleared after being reported, so a later error starts with an empty
         // text.
         Gx_msg = "";
      }

      /// <summary>
      /// CloseOpenCursors is empty. Connections are closed only for a main run, and exitApplication
      /// runs in every case.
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

      public override void initialize( )
      {
         // The handler created here is the one that executePrivate later points at S111, and it is
         // also given to the data-store provider below.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each one-element array holds the current row's column. getResults overwrites element 0
         // on every fetch.
         P01K42_A7612POTnqCusUn = new decimal[1];
         P01K42_n7612POTnqCusUn = new bool[] {false} ;
         P01K42_A5046POTnqCod = new short[1];
         P01K42_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P01K42_A5018POEmpCod = new short[1];
         P01K42_A8339POLMC2TrsQ = new int[1];
         P01K42_n8339POLMC2TrsQ = new bool[] {false} ;
         P01K42_A5051POLMC2E_S = new int[1];
         P01K42_n5051POLMC2E_S = new bool[] {false} ;
         P01K42_A5047POLMC2EIn = new int[1];
         P01K42_n5047POLMC2EIn = new bool[] {false} ;
         P01K42_A7613POLMC2CusU = new decimal[1];
         P01K42_n7613POLMC2CusU = new bool[] {false} ;
         A5032PODtaMov = DateTime.MinValue;
         Gx_msg = "";
         AV20Pgmname = "";
         // The buffer order in this first array matches the buf indices that getResults fills for
         // cursor 0. The update cursor returns no columns, so its buffer list is empty.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ppo031a__default(),
            new Object[][] {
                new Object[] {
               P01K42_A7612POTnqCusUn, P01K42_n7612POTnqCusUn, P01K42_A5046POTnqCod, P01K42_A5032PODtaMov, P01K42_A5018POEmpCod, P01K42_A8339POLMC2TrsQ, P01K42_n8339POLMC2TrsQ, P01K42_A5051POLMC2E_S, P01K42_n5051POLMC2E_S, P01K42_A5047POLMC2EIn,
               P01K42_n5047POLMC2EIn, P01K42_A7613POLMC2CusU, P01K42_n7613POLMC2CusU
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV20Pgmname = "PPO031A";
         /* GeneXus formulas. */
         AV20Pgmname = "PPO031A";
         // Starts the run with the error code at 0.
         context.Gx_err = 0;
      }

      private short AV8POEmpCod ;
      private short A5046POTnqCod ;
      private short A5018POEmpCod ;
      private short GXt_int2 ;
      private int A8339POLMC2TrsQ ;
      private int A5051POLMC2E_S ;
      private int A5047POLMC2EIn ;
      private int A5049POLMC2Vda ;
      private int A5050POLMC2EntN ;
      private int GXt_int1 ;
      private int A5048POLMC2EFi ;
      /// <summary>
      /// Running total of row costs, returned by execute and executeUdp.
      /// </summary>
      private decimal AV11POLMC2CusTot ;
      private decimal A7612POTnqCusUn ;
      private decimal A7613POLMC2CusU ;
      private decimal A7614POLMC2CusT ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV20Pgmname ;
      private DateTime AV10PODtaMov ;
      private DateTime A5032PODtaMov ;
      private bool returnInSub ;
      private bool n7612POTnqCusUn ;
      private bool n8339POLMC2TrsQ ;
      private bool n5051POLMC2E_S ;
      private bool n5047POLMC2EIn ;
      private bool n7613POLMC2CusU ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_POEmpCod ;
      private DateTime aP1_PODtaMov ;
      private decimal aP2_POLMC2CusTot ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private decimal[] P01K42_A7612POTnqCusUn ;
      private bool[] P01K42_n7612POTnqCusUn ;
      private short[] P01K42_A5046POTnqCod ;
      private DateTime[] P01K42_A5032PODtaMov ;
      private short[] P01K42_A5018POEmpCod ;
      private int[] P01K42_A8339POLMC2TrsQ ;
      private bool[] P01K42_n8339POLMC2TrsQ ;
      private int[] P01K42_A5051POLMC2E_S ;
      private bool[] P01K42_n5051POLMC2E_S ;
      private int[] P01K42_A5047POLMC2EIn ;
      private bool[] P01K42_n5047POLMC2EIn ;
      private decimal[] P01K42_A7613POLMC2CusU ;
      private bool[] P01K42_n7613POLMC2CusU ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the cursor definitions and result mapping that pr_default uses in ppo031a.
   /// </summary>
   public class ppo031a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 is the fetch cursor and index 1 is the update cursor, matching
      /// pr_default.execute(0, ...) and execute(1, ...).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
     }

     /// <summary>
     /// Static, so it is built on first use and shared by every instance.
     /// </summary>
     private static CursorDef[] def;

     private void cursorDefinitions( )
     {
       if ( def == null )
       {
          Object[] prmP01K42;
          // These parameters match positionally the company code and date values passed to
          // pr_default.execute(0, ...).
          prmP01K42 = new Object[] {
          new ParDef("POEmpCod",GXType.Int16,4,0) ,
          new ParDef("POMesAno",GXType.Date,8,0)
          };
          Object[] prmP01K43;
          // These five entries match positionally the five values passed to pr_default.execute(1,
          // ...).
          prmP01K43 = new Object[] {
          new ParDef("POLMC2CusU",GXType.Decimal,13,13) ,
          new ParDef("POLMC2CusU",GXType.Decimal,13,13) ,
          new ParDef("POEmpCod",GXType.Int16,4,0) ,
          new ParDef("POMesAno",GXType.Date,8,0) ,
          new ParDef("POTnqCod",GXType.Int16,4,0)
          };
          // POLMC2 rows are read under UPDLOCK and POTnq rows under NOLOCK. The update locks on
          // the rows being fetched are held until the commit after the loop. Rows come ordered by
          // company, date and POTnq code.
          def= new CursorDef[] {
              new CursorDef("P01K42", "SELECT T1.POTnqCusUn AS POTnqCusUn, T1.POTnqCod AS POTnqCod, T1.POMesAno AS POMesAno, T1.POEmpCod AS POEmpCod, T1.POLMC2TrsQ AS POLMC2TrsQ, T1.POLMC2E_S AS POLMC2E_S, T1.POLMC2EIn AS POLMC2EIn, T1.POLMC2CusU AS POLMC2CusU FROM ([dbo].[POTnq] T2 WITH (NOLOCK) INNER JOIN [dbo].[POLMC2] T1 WITH (UPDLOCK) ON T1.POEmpCod = T2.POEmpCod AND T1.POMesAno = T2.POMesAno AND T1.POTnqCod = T2.POTnqCod) WHERE T1.POEmpCod = @POEmpCod and T1.POMesAno = @POMesAno ORDER BY T1.POEmpCod, T1.POMesAno, T1.POTnqCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP01K42,1,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P01K43", "UPDATE [dbo].[POLMC2] SET [POLMC2CusU]=@POLMC2CusU, [POLMC2CusTotU]=@POLMC2CusU  WHERE [POEmpCod] = @POEmpCod AND [POMesAno] = @POMesAno AND [POTnqCod] = @POTnqCod", GxErrorMask.GX_NOMASK,prmP01K43)
          };
       }
    }

    /// <summary>
    /// Reads SELECT columns 1 to 8 into the buffers. wasNull is called straight after each nullable
    /// column so that its flag reflects that column. Any cursor other than 0 copies nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((int[]) buf[7])[0] = rslt.getInt(6);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((int[]) buf[9])[0] = rslt.getInt(7);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((decimal[]) buf[11])[0] = rslt.getDecimal(8);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                return;
       }
    }

 }

}
