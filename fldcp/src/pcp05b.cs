/*
 * Checks the installment rows of one movement, identified by company, branch, date and sequence,
 * and reports the result in a status flag. execute copies its ref arguments into fields, runs
 * executePrivate and copies the fields back, while executeSubmit queues the same work on the
 * thread pool. executePrivate reads the rows through pcp05b__default, ordered by installment
 * number. It checks that installment numbers run 1, 2, 3 without gaps and that due dates never go
 * backwards, then compares the summed values with the expected total. Database errors are routed
 * to S111, which logs them through classes loaded by name at run time.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the key and results in fields, so each instance serves one run at a time; initialize
   /// must run before executePrivate because it builds the cursor buffers and the data store
   /// provider.
   /// </summary>
   public class pcp05b : GXWinProcedure {
      /// <summary>
      /// Standalone entry: builds its own GxContext and loads the data stores, so IsMain is true
      /// and cleanup later closes that context's connections.
      /// </summary>
      public pcp05b( int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle , jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      public pcp05b( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain is false, so cleanup leaves the shared connections
      /// open.
      /// </summary>
      public pcp05b( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      public pcp05b( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The key arguments are copied back unchanged; the values that executePrivate can change are
      /// AV16ParOk (always), and AV15TotCom and AV17UsuNom (passed through).
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref decimal aP4_TotCom ,
                           ref String aP5_ParOk ,
                           ref String aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV15TotCom = aP4_TotCom;
         this.AV16ParOk = aP5_ParOk;
         this.AV17UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_TotCom=this.AV15TotCom;
         aP5_ParOk=this.AV16ParOk;
         aP6_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Same run as execute with six ref arguments, returning AV17UsuNom after executePrivate.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CPMovDta ,
                                ref int aP3_CPMovSeq ,
                                ref decimal aP4_TotCom ,
                                ref String aP5_ParOk )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV15TotCom = aP4_TotCom;
         this.AV16ParOk = aP5_ParOk;
         this.AV17UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_TotCom=this.AV15TotCom;
         aP5_ParOk=this.AV16ParOk;
         aP6_UsuNom=this.AV17UsuNom;
         return AV17UsuNom ;
      }

      /// <summary>
      /// Builds a separate instance, hands it the inputs and the submit configuration of this
      /// context, and queues it; the call returns without waiting for the queued check to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref decimal aP4_TotCom ,
                                 ref String aP5_ParOk ,
                                 ref String aP6_UsuNom )
      {
         pcp05b objpcp05b;
         objpcp05b = new pcp05b();
         objpcp05b.A25CMEmpCod = aP0_CMEmpCod;
         objpcp05b.A26CMFilCod = aP1_CMFilCod;
         objpcp05b.A681CPMovDta = aP2_CPMovDta;
         objpcp05b.A682CPMovSeq = aP3_CPMovSeq;
         objpcp05b.AV15TotCom = aP4_TotCom;
         objpcp05b.AV16ParOk = aP5_ParOk;
         objpcp05b.AV17UsuNom = aP6_UsuNom;
         objpcp05b.context.SetSubmitInitialConfig(context);
         objpcp05b.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcp05b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_TotCom=this.AV15TotCom;
         aP5_ParOk=this.AV16ParOk;
         aP6_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Runs on a pool thread; a failure is written to the event log under "SIL3000" before the
      /// exception is thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcp05b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 so the data store provider calls it on database errors during this run.
         ErrorHandler.SetRoutine(S111);
         // The flag starts as "S" and is lowered only by a failed check; AV24CPMov3Par starts at
         // 0, so the first row must be installment 1.
         AV16ParOk = "S";
         AV20TotPar = 0;
         AV24CPMov3Par = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov3";
         /* Using cursor P00FA2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // The loop runs until the cursor's status reports 101, reading one row per pass into the
         // single-element buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2512CPMov3DtaV = P00FA2_A2512CPMov3DtaV[0];
            A2532CPMov3Par = P00FA2_A2532CPMov3Par[0];
            A2509CPMov3VlrO = P00FA2_A2509CPMov3VlrO[0];
            // The first row has no earlier due date to compare with, so it only sets the baseline
            // held in AV19DatVcto.
            if ( AV19DatVcto == DateTime.MinValue )
            {
               AV19DatVcto = A2512CPMov3DtaV;
            }
            else
            {
               // Due dates must not fall as installment numbers rise; equal dates pass. For
               // example, dates 10, 20, 15 fail at the third row with code 1.
               if ( AV19DatVcto > A2512CPMov3DtaV )
               {
                  AV16ParOk = "N";
                  GXt_int1 = 1;
                  new wcp08h(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV23CanLct) ;
                  // Leaving the loop early still reaches pr_default.close below, so the cursor is
                  // closed on every path.
                  if (true) break;
               }
               AV19DatVcto = A2512CPMov3DtaV;
            }
            // Each installment number must be exactly one more than the last accepted one. For
            // example, 1, 2, 4 fails at 4, and a repeated 2 also fails, both with code 3.
            if ( A2532CPMov3Par != AV24CPMov3Par + 1 )
            {
               AV16ParOk = "N";
               GXt_int1 = 3;
               new wcp08h(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV23CanLct) ;
               if (true) break;
            }
            AV24CPMov3Par = A2532CPMov3Par;
            // Only rows that passed both checks are added to the running total.
            AV20TotPar = (decimal)(AV20TotPar+A2509CPMov3VlrO);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Totals are compared only when the sequence checks passed. With no rows at all the flag
         // stays "S", the total is 0, and the comparison runs against AV15TotCom.
         if ( StringUtil.StrCmp(AV16ParOk, "S") == 0 )
         {
            // A difference of up to 0.05 either way is accepted. For example, with AV15TotCom
            // 100.00, a total of 100.04 keeps "S", while 100.06 or 99.94 gives code 2 and "N".
            if ( ( AV20TotPar > AV15TotCom ) && ( AV20TotPar - AV15TotCom > 0.05m ) )
            {
               GXt_int1 = 2;
               new wcp08h(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV23CanLct) ;
               AV16ParOk = "N";
            }
            else
            {
               if ( ( AV20TotPar < AV15TotCom ) && ( AV20TotPar - AV15TotCom < -0.05m ) )
               {
                  GXt_int1 = 2;
                  new wcp08h(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV23CanLct) ;
                  AV16ParOk = "N";
               }
            }
         }
         // AV23CanLct is only set by the wcp08h calls above. When it comes back "S", the result
         // becomes "C" and replaces both "S" and "N".
         if ( StringUtil.StrCmp(AV23CanLct, "S") == 0 )
         {
            AV16ParOk = "C";
         }
         // cleanup also calls exitApplication, so nothing placed after this line would run.
         cleanup();
      }

      protected void S111( )
      {
         // The message joins the error number, padded to 3 digits, with the database error text.
         // It is handed to evlavo70a under this program's name and the "SUPERVISOR" user. Both evlavo70b
         // and evlavo70a are loaded by name from the fldcmpro assembly at run time.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The error-operation value goes through evlavo70b and is written back to context.Gx_eop;
         // if the returned array does not have one element, the value is left as it was.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV34Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The message and program name are read back only when the call returned all six
         // arguments.
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (String)(args[0]) ;
            AV34Pgmname = (String)(args[1]) ;
         }
         // The message is cleared after logging, so a later error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only the instance that created its own context closes its connections.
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
         // The error handler is bound to the provider below; without it, S111 would not be reached
         // on database errors.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer is a one-element array that the provider overwrites for every row fetched,
         // which is why executePrivate copies element 0 into fields at once.
         P00FA2_A25CMEmpCod = new short[1] ;
         P00FA2_A26CMFilCod = new short[1] ;
         P00FA2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00FA2_A682CPMovSeq = new int[1] ;
         P00FA2_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00FA2_A2532CPMov3Par = new short[1] ;
         P00FA2_A2509CPMov3VlrO = new decimal[1] ;
         A2512CPMov3DtaV = DateTime.MinValue;
         // DateTime.MinValue marks that no due date has been seen yet, which is the test at the
         // top of the loop.
         AV19DatVcto = DateTime.MinValue;
         AV23CanLct = "";
         Gx_msg = "";
         AV34Pgmname = "";
         // The buffer order here must match the indexes 0 to 6 that getResults writes for cursor
         // 0.
         pr_default = new DataStoreProvider(context, new pcp05b__default(),
            new Object[][] {
                new Object[] {
               P00FA2_A25CMEmpCod, P00FA2_A26CMFilCod, P00FA2_A681CPMovDta, P00FA2_A682CPMovSeq, P00FA2_A2512CPMov3DtaV, P00FA2_A2532CPMov3Par, P00FA2_A2509CPMov3VlrO
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // This name is passed to evlavo70a in S111 to identify the program.
         AV34Pgmname = "PCP05B";
         AV34Pgmname = "PCP05B";
         // Resets the error code so that a value left by earlier work in a shared context is not
         // seen as this run's error.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Last installment number that passed the checks; the next row must equal it plus one.
      /// </summary>
      private short AV24CPMov3Par ;
      private short A2532CPMov3Par ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      /// <summary>
      /// Expected total passed in by the caller and compared with AV20TotPar within 0.05.
      /// </summary>
      private decimal AV15TotCom ;
      private decimal AV20TotPar ;
      private decimal A2509CPMov3VlrO ;
      private String AV16ParOk ;
      private String AV17UsuNom ;
      private String scmdbuf ;
      private String AV23CanLct ;
      private String Gx_msg ;
      private String AV34Pgmname ;
      private DateTime A681CPMovDta ;
      private DateTime A2512CPMov3DtaV ;
      private DateTime AV19DatVcto ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private decimal aP4_TotCom ;
      private String aP5_ParOk ;
      private String aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00FA2_A25CMEmpCod ;
      private short[] P00FA2_A26CMFilCod ;
      private DateTime[] P00FA2_A681CPMovDta ;
      private int[] P00FA2_A682CPMovSeq ;
      private DateTime[] P00FA2_A2512CPMov3DtaV ;
      private short[] P00FA2_A2532CPMov3Par ;
      private decimal[] P00FA2_A2509CPMov3VlrO ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the single cursor used by pcp05b: its SQL, parameter types, and the mapping of
   /// result columns to buffers.
   /// </summary>
   public class pcp05b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first call to getCursors and shared by every
      /// instance after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FA2;
            prmP00FA2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // Reads the CPMov3 rows of one movement without taking shared locks, ordered by
            // CPMov3Par so the sequence check sees the installments in ascending order.
            def= new CursorDef[] {
                new CursorDef("P00FA2", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3DtaV], [CPMov3Par], [CPMov3VlrO] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FA2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column ordinals start at 1, so column n goes to buffer n-1; the cast types must
               // match the arrays built in initialize.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Parameter positions follow the order of the object array passed to
                  // pr_default.execute: company, branch, date, then sequence.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
         }
      }

   }

}
