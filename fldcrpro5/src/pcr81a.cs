/*
 * Reads a CRmov8 row for one movement, given by company, branch, date and sequence, whose origin
 * date and origin sequence equal that same date and sequence. It returns the row's CRMov8DtaI when
 * Tipo is "I" and its CRMov8DtaF otherwise. The entry points copy the arguments into AV fields,
 * call initialize to set up the error handler, the eight result buffers and the provider over
 * pcr81a__default, and then run executePrivate. executePrivate opens cursor P00V82, uses only the
 * first row fetched and calls cleanup. When no row matches, the date output keeps the value it
 * came in with. Errors are routed to S111.
 */
using System;
using System.Data;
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
namespace GeneXus.Programs
{
   /// <summary>
   /// Windows wrapper whose only constructor passes the handle and model context to GXJWin.
   /// </summary>
   public class pcr81a_wrapper : GXJWin
   {
      public pcr81a_wrapper( int hnd ,
                             ModelContext jContext ) : base( hnd ,
                                                             jContext )
      {
      }
   }

   /// <summary>
   /// The AV fields hold the caller's arguments, and the A fields hold the columns of the fetched
   /// row.
   /// </summary>
   public class pcr81a : GXWinProcedure
   {
      protected void CloseOpenCursors( )
      {
      }
      /// <summary>
      /// Tells the base class the output type; executePrivate produces no report lines.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs at the end of executePrivate. Connections are closed only if this instance created
      /// its context (IsMain); exitApplication runs in every case.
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
      /// <summary>
      /// This constructor and the parameterless one create and own a new GxContext, so IsMain is
      /// true.
      /// </summary>
      public pcr81a( int hnd ,
                     ModelContext jContext ) : base( hnd ,
                                                     jContext )
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this form, so the background run has a context of its own.
      /// </summary>
      public pcr81a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor and the next one reuse the caller's context with IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcr81a( IGxContext context ) : base( -1 ,
                                                  null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr81a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd ,
                                                     jContext )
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
      /// Synchronous entry: the six ref arguments are copied into AV fields, the procedure runs,
      /// and they are copied back. Only aP5_Data can change: it gets the chosen date, or keeps its
      /// incoming value when no CRmov8 row matches.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_Tipo ,
                           ref DateTime aP5_Data )
      {
         AV12CMEmpCod = aP0_CMEmpCod;
         AV13CMFilCod = aP1_CMFilCod;
         AV8CRMovDta = aP2_CRMovDta;
         AV9CRMovSeq = aP3_CRMovSeq;
         AV11Tipo = aP4_Tipo;
         AV10Data = aP5_Data;
         initialize();
         executePrivate();
         aP0_CMEmpCod = AV12CMEmpCod;
         aP1_CMFilCod = AV13CMFilCod;
         aP2_CRMovDta = AV8CRMovDta;
         aP3_CRMovSeq = AV9CRMovSeq;
         aP4_Tipo = AV11Tipo;
         aP5_Data = AV10Data;
      }

      /// <summary>
      /// Function form that returns the date. AV10Data is seeded from the aP5_Data field, which
      /// nothing in this class assigns, so it holds default(DateTime), equal to DateTime.MinValue.
      /// With no matching row, that is the value returned.
      /// </summary>
      public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref DateTime aP2_CRMovDta ,
                                  ref int aP3_CRMovSeq ,
                                  ref string aP4_Tipo )
      {
         AV12CMEmpCod = aP0_CMEmpCod;
         AV13CMFilCod = aP1_CMFilCod;
         AV8CRMovDta = aP2_CRMovDta;
         AV9CRMovSeq = aP3_CRMovSeq;
         AV11Tipo = aP4_Tipo;
         AV10Data = aP5_Data;
         initialize();
         executePrivate();
         aP0_CMEmpCod = AV12CMEmpCod;
         aP1_CMFilCod = AV13CMFilCod;
         aP2_CRMovDta = AV8CRMovDta;
         aP3_CRMovSeq = AV9CRMovSeq;
         aP4_Tipo = AV11Tipo;
         aP5_Data = AV10Data;
         return AV10Data ;
      }

      /// <summary>
      /// Asynchronous entry: a new pcr81a with its own context receives the arguments and the
      /// caller's submit settings, is initialized and is queued on the thread pool. The call does
      /// not wait, so the ref parameters get this instance's AV values back, not the queued result.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_Tipo ,
                                 ref DateTime aP5_Data )
      {
         pcr81a objpcr81a;
         objpcr81a = new pcr81a();
         objpcr81a.AV12CMEmpCod = aP0_CMEmpCod;
         objpcr81a.AV13CMFilCod = aP1_CMFilCod;
         objpcr81a.AV8CRMovDta = aP2_CRMovDta;
         objpcr81a.AV9CRMovSeq = aP3_CRMovSeq;
         objpcr81a.AV11Tipo = aP4_Tipo;
         objpcr81a.AV10Data = aP5_Data;
         // The caller's submit settings must be in place before initialize reads
         // context.ErrorHandlerInfo.
         objpcr81a.context.SetSubmitInitialConfig(context);
         objpcr81a.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcr81a));
         aP0_CMEmpCod = AV12CMEmpCod;
         aP1_CMFilCod = AV13CMFilCod;
         aP2_CRMovDta = AV8CRMovDta;
         aP3_CRMovSeq = AV9CRMovSeq;
         aP4_Tipo = AV11Tipo;
         aP5_Data = AV10Data;
      }

      /// <summary>
      /// Runs the queued instance's executePrivate, logging any exception under SIL3000 before
      /// rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr81a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Registers S111 for database errors, records the operation and table names in the context,
      /// then runs cursor 0 with the four keys. The first row's columns are copied from the buffers
      /// into the A fields, and Tipo chooses which date goes into AV10Data.
      /// </summary>
      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(S111);
         ErrorHandler.SetRoutine(S111);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRmov8";
         /* Using cursor P00V82 */
         pr_default.execute(0, new Object[] {AV12CMEmpCod, AV13CMFilCod, AV8CRMovDta, AV9CRMovSeq});
         // Status 101 means no more rows. With no match the body never runs, and AV10Data is left
         // as it was.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2887CRMov8SeqO = P00V82_A2887CRMov8SeqO[0];
            A2886CRMov8DtaO = P00V82_A2886CRMov8DtaO[0];
            A2803CRMovSeq = P00V82_A2803CRMovSeq[0];
            A2802CRMovDta = P00V82_A2802CRMovDta[0];
            A26CMFilCod = P00V82_A26CMFilCod[0];
            A25CMEmpCod = P00V82_A25CMEmpCod[0];
            A2884CRMov8DtaI = P00V82_A2884CRMov8DtaI[0];
            A2885CRMov8DtaF = P00V82_A2885CRMov8DtaF[0];
            // Example: when Tipo is "I", AV10Data takes CRMov8DtaI from the row; when Tipo is "F"
            // or any other value that compares unequal to "I", it takes CRMov8DtaF.
            if ( StringUtil.StrCmp(AV11Tipo, "I") == 0 )
            {
               AV10Data = A2884CRMov8DtaI;
            }
            else
            {
               AV10Data = A2885CRMov8DtaF;
            }
            // Leaves after the first row, so if several rows match, only the first in the cursor's
            // ORDER BY is used.
            break;
         }
         // The cursor is closed before cleanup, which may close the context's connections.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Error routine. It turns the three-wide error code and Gx_dbt into a message, lets
      /// evlavo70b update Gx_eop, hands the message to evlavo70a and clears Gx_msg.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // The value updated by evlavo70b is read back from the shared argument array.
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name and the SUPERVISOR recipient.
         args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV20Pgmname = (string)(args[1]) ;
         }
         /* 'SAIDA' Routine */
         Gx_msg = "";
      }

      /// <summary>
      /// Must run before executePrivate. It creates the error handler and the eight one-element
      /// buffers and hands the buffers to the provider in the order that getResults fills. Date
      /// buffers and the A date fields start at DateTime.MinValue, and Gx_err is reset to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo );
         /* GeneXus formulas. */
         scmdbuf = "";
         // The buffers follow the SELECT column order: origin sequence, origin date, sequence,
         // date, branch, company, start date and end date.
         P00V82_A2887CRMov8SeqO = new int[1] ;
         P00V82_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P00V82_A2803CRMovSeq = new int[1] ;
         P00V82_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00V82_A26CMFilCod = new short[1] ;
         P00V82_A25CMEmpCod = new short[1] ;
         P00V82_A2884CRMov8DtaI = new DateTime[] {DateTime.MinValue} ;
         P00V82_A2885CRMov8DtaF = new DateTime[] {DateTime.MinValue} ;
         A2886CRMov8DtaO = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A2884CRMov8DtaI = DateTime.MinValue;
         A2885CRMov8DtaF = DateTime.MinValue;
         Gx_msg = "";
         AV20Pgmname = "";
         // The buffer order in this array must match the buf indexes 0 to 7 written by
         // pcr81a__default.getResults.
         pr_default = new DataStoreProvider(context, new pcr81a__default(),
            new Object[][] {
                new Object[] {
               P00V82_A2887CRMov8SeqO, P00V82_A2886CRMov8DtaO, P00V82_A2803CRMovSeq, P00V82_A2802CRMovDta, P00V82_A26CMFilCod, P00V82_A25CMEmpCod, P00V82_A2884CRMov8DtaI, P00V82_A2885CRMov8DtaF
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* Start Routine */
         AV20Pgmname = "PCR81A";
         // The program name that S111 passes to evlavo70a.
         AV20Pgmname = "PCR81A";
         context.Gx_err = (short)(0);
      }

      protected bool returnInSub ;
      /// <summary>
      /// The caller's keys, sent as the cursor parameters.
      /// </summary>
      protected short AV12CMEmpCod ;
      protected short AV13CMFilCod ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short GXt_int1 ;
      protected int AV9CRMovSeq ;
      protected int A2887CRMov8SeqO ;
      protected int A2803CRMovSeq ;
      /// <summary>
      /// Chooses the returned date: "I" selects CRMov8DtaI, and any other value selects CRMov8DtaF.
      /// </summary>
      protected string AV11Tipo ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV20Pgmname ;
      private DateTime AV8CRMovDta ;
      /// <summary>
      /// The output date, which keeps its incoming value when no row is fetched.
      /// </summary>
      private DateTime AV10Data ;
      private DateTime A2886CRMov8DtaO ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// The start and end dates of the fetched row; executePrivate copies one of them into
      /// AV10Data.
      /// </summary>
      private DateTime A2884CRMov8DtaI ;
      private DateTime A2885CRMov8DtaF ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      /// <summary>
      /// These fields share the parameter names; executeUdp reads aP5_Data from here.
      /// </summary>
      private string aP4_Tipo ;
      private DateTime aP5_Data ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private int[] P00V82_A2887CRMov8SeqO ;
      private DateTime[] P00V82_A2886CRMov8DtaO ;
      private int[] P00V82_A2803CRMovSeq ;
      private DateTime[] P00V82_A2802CRMovDta ;
      private short[] P00V82_A26CMFilCod ;
      private short[] P00V82_A25CMEmpCod ;
      private DateTime[] P00V82_A2884CRMov8DtaI ;
      private DateTime[] P00V82_A2885CRMov8DtaF ;
      private Object[] args ;
   }

   /// <summary>
   /// Defines cursor P00V82 for pcr81a: its SQL text, four parameters and the mapping of eight
   /// columns into the procedure's buffers.
   /// </summary>
   public class pcr81a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built once on first use by cursorDefinitions and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00V82;
            // Each entry gives the name, SQL type, length and decimals; setParameters binds them
            // by position in this order.
            prmP00V82 = new Object[] {
            new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV8CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9CRMovSeq",SqlDbType.Int,6,0}
            };
            // The SQL uses @AV8CRMovDta and @AV9CRMovSeq twice each, so a row matches only if
            // CRMov8DtaO equals CRMovDta and CRMov8SeqO equals CRMovSeq. WITH (NOLOCK) can return
            // uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("P00V82", "SELECT [CRMov8SeqO], [CRMov8DtaO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov8DtaI], [CRMov8DtaF] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CRMovDta] = @AV8CRMovDta and [CRMovSeq] = @AV9CRMovSeq and [CRMov8DtaO] = @AV8CRMovDta and [CRMov8SeqO] = @AV9CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V82,1, 0,false,true )
             };
         }
      }

      /// <summary>
      /// Copies columns 1 to 8 by position into buf[0] to buf[7], reading columns 2, 4, 7 and 8 as
      /// dates. It must stay aligned with both the SELECT list and the buffer order in
      /// pcr81a.initialize.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  return;
         }
      }

      /// <summary>
      /// Binds the four keys by position. The unboxing casts must match the boxed types short,
      /// short, DateTime and int, or they throw InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }

   }

}
