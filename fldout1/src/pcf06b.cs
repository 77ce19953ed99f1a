/*
 * Finds the next CFMov sequence number for AV17Ec on a movement date and passes it to the ttcf05a
 * procedure, repeating while ttcf05a sets AV34Retornar back to "S". When AV34Retornar comes back
 * as "X", a new date is requested through wcm08s1 and the loop restarts on that date, unless the
 * date is earlier than today minus 360 as computed by DAdd. In that case wcm08h1 is called with a
 * fixed message and the loop ends; any other value of AV34Retornar also ends it. S111 runs the
 * read-only cursor defined in pcf06b__default, whose rows land in the one-element P008X2_ arrays
 * registered in initialize. Data-access errors are sent to S121, which reports them through
 * evlavo70b and evlavo70a.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public class pcf06b : GXWinProcedure
   {
      /// <summary>
      /// AV17Ec, AV29FilCod, AV30CMEmpNomFan and AV22UsuNom carry the caller's ref arguments in and
      /// out. AV31CFMovDta and AV28CFMovSeq carry the date and sequence that S111 queries and that
      /// ttcf05a receives.
      /// </summary>
      private short AV17Ec ;
      private short AV29FilCod ;
      private short AV33CFVDeCod ;
      private short AV28CFMovSeq ;
      /// <summary>
      /// The A-prefixed fields receive one cursor row at a time in S111; only A1509CFMovSeq affects
      /// the result.
      /// </summary>
      private short A25CMEmpCod ;
      private short A1509CFMovSeq ;
      private short A1431CFVDeCod ;
      private short GXt_int1 ;
      private int AV32CFFunCod ;
      private int A1460CFFunCod ;
      private string AV22UsuNom ;
      private string AV30CMEmpNomFan ;
      private string AV34Retornar ;
      private string AV49Pgmname ;
      private string scmdbuf ;
      private string Gx_msg ;
      private DateTime AV31CFMovDta ;
      private DateTime Gx_date ;
      private DateTime A1508CFMovDta ;
      /// <summary>
      /// Checked after each S111 call; when true, executePrivate cleans up and returns without
      /// calling ttcf05a.
      /// </summary>
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFan ;
      private string aP3_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. It is rebuilt before each call
      /// and read back only when its length still matches what was passed.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element receive buffers: pcf06b__default.getResults writes each fetched row into
      /// index 0, in the order the arrays are listed in initialize.
      /// </summary>
      private DateTime[] P008X2_A1508CFMovDta ;
      private short[] P008X2_A25CMEmpCod ;
      private short[] P008X2_A1509CFMovSeq ;
      private int[] P008X2_A1460CFFunCod ;
      private short[] P008X2_A1431CFVDeCod ;

      /// <summary>
      /// Standalone entry: creates its own context, loads its data stores and sets IsMain, so
      /// cleanup closes the connections this instance opened.
      /// </summary>
      public pcf06b( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext) {
         IsMain = true;
         context = (GeneXus.Application.IGxContext) (new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme( "GeneXusXEv2");
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same setup as the handle constructor; executeSubmit uses this form so the background run
      /// has its own context.
      /// </summary>
      public pcf06b( )
      {
         context = (GeneXus.Application.IGxContext) (new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme( "GeneXusXEv2");
      }

      /// <summary>
      /// Nested call: shares the caller's context and clears IsMain, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcf06b(IGxContext context)
         :base( -1 , (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also hands the handle and model context to
      /// the base.
      /// </summary>
      public pcf06b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) :
         base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref values are copied into fields first. initialize must run before executePrivate
      /// because it creates ErrorHandler and pr_default and sets Gx_date. Afterwards the possibly
      /// changed fields are copied back to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref string aP3_UsuNom )
      {
         this.AV17Ec = aP0_Ec;
         this.AV29FilCod = aP1_FilCod;
         this.AV30CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV22UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV29FilCod;
         aP2_CMEmpNomFan=this.AV30CMEmpNomFan;
         aP3_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Same run as execute, but the final AV22UsuNom is returned as the result instead of through
      /// a fourth ref parameter.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFan )
      {
         this.AV17Ec = aP0_Ec;
         this.AV29FilCod = aP1_FilCod;
         this.AV30CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV22UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV29FilCod;
         aP2_CMEmpNomFan=this.AV30CMEmpNomFan;
         aP3_UsuNom=this.AV22UsuNom;
         return AV22UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a separate instance. That instance's
      /// context takes its initial configuration from this one, and the call returns as soon as the
      /// work item is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref string aP3_UsuNom )
      {
         pcf06b objpcf06b;
         objpcf06b = new pcf06b();
         objpcf06b.AV17Ec = aP0_Ec;
         objpcf06b.AV29FilCod = aP1_FilCod;
         objpcf06b.AV30CMEmpNomFan = aP2_CMEmpNomFan;
         objpcf06b.AV22UsuNom = aP3_UsuNom;
         objpcf06b.context.SetSubmitInitialConfig(context);
         objpcf06b.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcf06b);
         // These assignments read this instance's fields, not the queued instance's, so values
         // changed by the background run do not reach the caller.
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV29FilCod;
         aP2_CMEmpNomFan=this.AV30CMEmpNomFan;
         aP3_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: writes any exception to the event log under "SIL3000" and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcf06b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S121 with the handler that initialize attached to pr_default, so cursor
         // errors raised in S111 are reported through it.
         ErrorHandler.SetRoutine(S121);
         // Starting with "S" forces the first pass. Gx_date already holds today's date, which
         // initialize sets.
         AV34Retornar = "S";
         AV31CFMovDta = Gx_date;
         while ( StringUtil.StrCmp(AV34Retornar, "S") == 0 )
         {
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // Slot 7 carries the fixed value "INS" and is never read back. The other nine slots
            // are copied back, so ttcf05a can change the date, the sequence and the caller values
            // for the next pass.
            args = new Object[] {AV17Ec, AV29FilCod, AV30CMEmpNomFan, AV32CFFunCod, AV31CFMovDta, AV33CFVDeCod, AV28CFMovSeq, "INS", AV34Retornar, AV22UsuNom};
            ClassLoader.Execute( "fldout4", "GeneXus.Programs.ttcf05a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are taken only when the array still has ten slots. Otherwise the previous
            // values stay in place; with AV34Retornar still "S", the loop runs S111 again.
            if ( ( args != null ) && ( args.Length == 10 ) )
            {
               AV17Ec = (short)(args[0]);
               AV29FilCod = (short)(args[1]);
               AV30CMEmpNomFan = (string)(args[2]);
               AV32CFFunCod = (int)(args[3]);
               AV31CFMovDta = (DateTime)(args[4]);
               AV33CFVDeCod = (short)(args[5]);
               AV28CFMovSeq = (short)(args[6]);
               AV34Retornar = (string)(args[8]);
               AV22UsuNom = (string)(args[9]);
            }
            if ( StringUtil.StrCmp(AV34Retornar, "X") == 0 )
            {
               // The date is reset to today before wcm08s1 is called, so today is the value it
               // receives in slot 0.
               AV31CFMovDta = Gx_date;
               args = new Object[] {AV31CFMovDta, "DATALIVRE", "", AV49Pgmname};
               ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08s1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV31CFMovDta = (DateTime)(args[0]);
                  AV49Pgmname = (string)(args[3]);
               }
               // The comparison is strict, so a date exactly equal to today minus 360 is accepted
               // and only older dates are rejected.
               if ( AV31CFMovDta < DateTimeUtil.DAdd( Gx_date, -(360)) )
               {
                  // Slot 7 passes the program name "PCF06B" set in initialize; every other slot
                  // holds a fixed value.
                  args = new Object[] {(short)(99), "", "DATA INFORMADA MENOR QUE 1 ANO !!!", "", "", "", "", AV49Pgmname};
                  ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV49Pgmname = (string)(args[7]);
                  }
                  // Leaves the while loop with AV34Retornar still "X", after which cleanup runs.
                  break;
               }
               // An accepted date restarts the loop, and S111 then computes the sequence for that
               // date.
               AV34Retornar = "S";
            }
         }
         cleanup();
      }

      /// <summary>
      /// Scans every CFMov row for AV17Ec on AV31CFMovDta and sets AV28CFMovSeq to the highest
      /// CFMovSeq plus one. For example, sequences 1, 3 and 2 give 4, and no rows give 1.
      /// </summary>
      protected void S111( )
      {
         AV28CFMovSeq = 0;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CFMov" ;
         /* Using cursor P008X2 */
         pr_default.execute(0, new Object[] {AV17Ec, AV31CFMovDta});
         // Reads rows until the cursor status becomes 101, calling readNext after each row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1508CFMovDta = P008X2_A1508CFMovDta[0];
            A25CMEmpCod = P008X2_A25CMEmpCod[0];
            A1509CFMovSeq = P008X2_A1509CFMovSeq[0];
            A1460CFFunCod = P008X2_A1460CFFunCod[0];
            A1431CFVDeCod = P008X2_A1431CFVDeCod[0];
            if ( AV28CFMovSeq < A1509CFMovSeq )
            {
               AV28CFMovSeq = A1509CFMovSeq;
            }
            pr_default.readNext(0);
         }
         // Cursor 0 is closed here and opened again by the next S111 call with the current
         // parameters.
         pr_default.close(0);
         // The cast is unchecked by default, so a highest value of 32767 would wrap to -32768.
         AV28CFMovSeq = (short)(AV28CFMovSeq+1);
      }

      /// <summary>
      /// Error routine: builds Gx_msg, passes Gx_eop through evlavo70b and stores the returned
      /// value back. It then sends the message, the program name and "SUPERVISOR" to evlavo70a.
      /// </summary>
      protected void S121( )
      {
         // The error number is formatted three characters wide with no decimals and Gx_dbt is
         // appended directly; for example, Gx_err 5 gives two spaces, then 5, then Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV49Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV49Pgmname = (string)(args[1]);
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Reached at the end of every executePrivate path. Connections are closed only by instances
      /// that created their own context.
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
      /// Must run before executePrivate. It creates the error handler, binds the P008X2 buffers to
      /// pr_default, and sets Gx_date to today and the program name to "PCF06B"; Gx_err is reset
      /// last.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         AV34Retornar = "";
         AV31CFMovDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV49Pgmname = "";
         scmdbuf = "";
         P008X2_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
         P008X2_A25CMEmpCod = new short[1] ;
         P008X2_A1509CFMovSeq = new short[1] ;
         P008X2_A1460CFFunCod = new int[1] ;
         P008X2_A1431CFVDeCod = new short[1] ;
         A1508CFMovDta = DateTime.MinValue;
         Gx_msg = "";
         // The order of the inner array must match the buf indexes used by
         // pcf06b__default.getResults for cursor 0.
         pr_default = new DataStoreProvider(context, new pcf06b__default(),
            new Object[][] {
                new Object[] {
               P008X2_A1508CFMovDta, P008X2_A25CMEmpCod, P008X2_A1509CFMovSeq, P008X2_A1460CFFunCod, P008X2_A1431CFVDeCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV49Pgmname = "PCF06B";
         Gx_date = DateTimeUtil.Today( context);
         AV49Pgmname = "PCF06B";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Defines the single cursor that pcf06b uses and moves its parameters and result columns
   /// between the procedure and the data layer.
   /// </summary>
   public class pcf06b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def== null )
         {
            Object[] prmP008X2;
            prmP008X2 = new Object[] {
            new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV31CFMovDta",SqlDbType.DateTime,8,0}
            };
            // WITH (NOLOCK) lets the read see rows that other transactions have not committed. The
            // parameters bind in prmP008X2 order, @AV17Ec first and @AV31CFMovDta second.
            def = new CursorDef[] {
                new CursorDef("P008X2", "SELECT [CFMovDta], [CMEmpCod], [CFMovSeq], [CFFunCod], [CFVDeCod] FROM [CFMov] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CFMovDta] = @AV31CFMovDta ORDER BY [CMEmpCod], [CFMovDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008X2,100,0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column positions 1 to 5 follow the SELECT list and fill the five buffers in the
               // order initialize registered them.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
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
                  // Parameter 1 takes AV17Ec and parameter 2 the date, the same order in which
                  // S111 passes them to pr_default.execute.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  break;
         }
      }

   }

}
