/*
 * Runs a batch procedure that first calls wcr02z for the AV13CRMov2PlcVei string and pcr08d1 for
 * the filial range and two S/N flags, then reads every CRMovA row whose CRMovASeq matches the
 * passed sequence. It calls pcr08d once per row with "PRN" and once more after the loop with
 * "SCR". Each external program is loaded by name through ClassLoader.Execute with a shared args
 * array, and results are copied back only when that array keeps its original length. Instance
 * fields carry the index string, the value array and the options from one call into the next.
 * Callers go through execute or executeSubmit, which run initialize before executePrivate. The
 * companion helper class defines the one cursor and fills the buffers the loop reads.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// The AV fields hold parameters and working values, the A fields hold the current cursor row,
   /// and the P01ZI2 arrays are the single-slot buffers the cursor writes into.
   /// </summary>
   public class pcr03ea : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and loads all data stores, so IsMain is true and cleanup will
      /// close that context's connections.
      /// </summary>
      public pcr03ea( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor, but without a remote handle or model context
      /// for the base class.
      /// </summary>
      public pcr03ea( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr03ea( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but passes the handle and model context on to the base
      /// class.
      /// </summary>
      public pcr03ea( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Copies the ref arguments into fields, runs initialize and then executePrivate, and writes
      /// the fields back so the caller sees any values changed during the run.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref int aP3_Seq ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV18Seq = aP3_Seq;
         this.AV12V1 = aP4_V1;
         this.AV11UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_Seq=this.AV18Seq;
         aP4_V1=this.AV12V1;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Returns AV11UsuNom as well as writing it back. aP5_UsuNom here is the class field, not a
      /// parameter, so the user name comes from that field.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref int aP3_Seq ,
                                ref short aP4_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV18Seq = aP3_Seq;
         this.AV12V1 = aP4_V1;
         this.AV11UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_Seq=this.AV18Seq;
         aP4_V1=this.AV12V1;
         aP5_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the work on a fresh instance so the caller does not wait. Initialize runs on the
      /// caller's thread before queuing, and SetSubmitInitialConfig gives the new context the
      /// caller's settings.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref int aP3_Seq ,
                                 ref short aP4_V1 ,
                                 ref string aP5_UsuNom )
      {
         pcr03ea objpcr03ea;
         objpcr03ea = new pcr03ea();
         objpcr03ea.AV9Ec = aP0_Ec;
         objpcr03ea.AV10FilCod = aP1_FilCod;
         objpcr03ea.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr03ea.AV18Seq = aP3_Seq;
         objpcr03ea.AV12V1 = aP4_V1;
         objpcr03ea.AV11UsuNom = aP5_UsuNom;
         objpcr03ea.context.SetSubmitInitialConfig(context);
         objpcr03ea.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the caller's culture.
         // The new instance is passed as state and picked up by executePrivateCatch.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr03ea);
         // These copy from this instance, not the queued one, so nothing the background run
         // changes reaches the caller's ref arguments.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_Seq=this.AV18Seq;
         aP4_V1=this.AV12V1;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. It unwraps the instance passed as state and runs its procedure
      /// body.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr03ea)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "SIL3000" before it is rethrown with
            // its original stack.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// The call order matters: the index string and options must be set before the loop, because
      /// each pcr08d call receives them and may replace them.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S111 so that data access errors reported through ErrorHandler run that
         // routine.
         ErrorHandler.SetRoutine(S111);
         // Builds a date-time string from the current time: a 10-character date part with "/" and
         // an 8-character time part with ":". It is passed to every pcr08d call as AV20CRMov2Idx.
         AV20CRMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
         args = new Object[] {(string)AV13CRMov2PlcVei} ;
         ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02z", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         // The result is read back only if the array still has exactly one element; otherwise
         // AV13CRMov2PlcVei keeps its old value.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV13CRMov2PlcVei = (string)(args[0]) ;
         }
         // Defaults before pcr08d1 runs: filials 1 to 999 and both flags "S". They stay in force
         // if pcr08d1 does not return a four-element array.
         AV17FilIni = 1;
         AV16FilFim = 999;
         AV15ImpPro = "S";
         AV14ImpCli = "S";
         args = new Object[] {(short)AV17FilIni,(short)AV16FilFim,(string)AV15ImpPro,(string)AV14ImpCli} ;
         ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08d1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17FilIni = (short)(args[0]) ;
            AV16FilFim = (short)(args[1]) ;
            AV15ImpPro = (string)(args[2]) ;
            AV14ImpCli = (string)(args[3]) ;
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMovA";
         // Opens cursor 0 with AV18Seq as its only parameter, binding it as @AV18Seq.
         pr_default.execute(0, new Object[] {AV18Seq});
         // Each pass copies the current row from the one-slot buffers into the A fields, calls
         // pcr08d and then calls readNext. The loop ends when the cursor status becomes 101, so an
         // empty result skips straight to the "SCR" call.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A6147CRMovASeq = P01ZI2_A6147CRMovASeq[0];
            A25CMEmpCod = P01ZI2_A25CMEmpCod[0];
            A26CMFilCod = P01ZI2_A26CMFilCod[0];
            A2802CRMovDta = P01ZI2_A2802CRMovDta[0];
            A2803CRMovSeq = P01ZI2_A2803CRMovSeq[0];
            A6145CRMovATip = P01ZI2_A6145CRMovATip[0];
            A6146CRMovADtaL = P01ZI2_A6146CRMovADtaL[0];
            // The 17 positions must match what pcr08d expects. Positions 4, 5, 7 and 8 are
            // literals, and only the positions copied back below are taken from its results.
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)"",(string)"S",(string)AV13CRMov2PlcVei,(short)99,(string)"PRN",(decimal[])AV19V_Valor,(string)AV20CRMov2Idx,(long)AV18Seq,(short)AV17FilIni,(short)AV16FilFim,(string)AV15ImpPro,(string)AV14ImpCli,(string)AV11UsuNom} ;
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08d", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 17 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
               AV13CRMov2PlcVei = (string)(args[6]) ;
               AV19V_Valor = (decimal[])(args[9]) ;
               AV20CRMov2Idx = (string)(args[10]) ;
               // AV18Seq went in boxed as a long, so a direct (int) unbox would throw
               // InvalidCastException. Convert.ToInt32 converts it, and throws OverflowException
               // if the value is outside int range.
               AV18Seq = Convert.ToInt32(args[11]) ;
               AV17FilIni = (short)(args[12]) ;
               AV16FilFim = (short)(args[13]) ;
               AV15ImpPro = (string)(args[14]) ;
               AV14ImpCli = (string)(args[15]) ;
               AV11UsuNom = (string)(args[16]) ;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // A final call outside the loop that uses the passed Ec and FilCod, today's date and
         // sequence 0 instead of row values. It receives the value array and index as they stood
         // after the last row.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(DateTime)Gx_date,(int)0,(string)"",(string)"",(string)AV13CRMov2PlcVei,(short)99,(string)"SCR",(decimal[])AV19V_Valor,(string)AV20CRMov2Idx,(long)AV18Seq,(short)AV17FilIni,(short)AV16FilFim,(string)AV15ImpPro,(string)AV14ImpCli,(string)AV11UsuNom} ;
         ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08d", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 17 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            Gx_date = (DateTime)(args[2]) ;
            AV13CRMov2PlcVei = (string)(args[6]) ;
            AV19V_Valor = (decimal[])(args[9]) ;
            AV20CRMov2Idx = (string)(args[10]) ;
            AV18Seq = Convert.ToInt32(args[11]) ;
            AV17FilIni = (short)(args[12]) ;
            AV16FilFim = (short)(args[13]) ;
            AV15ImpPro = (string)(args[14]) ;
            AV14ImpCli = (string)(args[15]) ;
            AV11UsuNom = (string)(args[16]) ;
         }
         // Closes cursors, closes connections only when this instance owns its context, and exits.
         cleanup();
      }

      /// <summary>
      /// Error routine. Gx_err is right-justified in three characters and Gx_dbt is appended; for
      /// example, error 5 gives "  5" followed by Gx_dbt.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is handed to evlavo70b and whatever comes back replaces it in the context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the message and program name to evlavo70a together with a "SUPERVISOR" argument.
         // Only the first two positions are read back.
         args = new Object[] {(string)Gx_msg,(string)AV28Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared after reporting so the next error starts with an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own GxContext closes connections; shared contexts
         // belong to the caller.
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
      /// Must run before executePrivate, because it creates the error handler, the cursor buffers
      /// and pr_default that the fetch loop uses.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV20CRMov2Idx = "";
         AV13CRMov2PlcVei = "";
         AV15ImpPro = "";
         AV14ImpCli = "";
         scmdbuf = "";
         // Each buffer holds one element, because getResults writes slot 0 of each array for every
         // row fetched.
         P01ZI2_A6147CRMovASeq = new decimal[1] ;
         P01ZI2_A25CMEmpCod = new short[1] ;
         P01ZI2_A26CMFilCod = new short[1] ;
         P01ZI2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01ZI2_A2803CRMovSeq = new int[1] ;
         P01ZI2_A6145CRMovATip = new short[1] ;
         P01ZI2_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         A2802CRMovDta = DateTime.MinValue;
         A6146CRMovADtaL = DateTime.MinValue;
         // The value array has 12 decimals. pcr08d may replace it with the array it returns.
         AV19V_Valor = new decimal [12] ;
         Gx_date = DateTime.MinValue;
         Gx_msg = "";
         AV28Pgmname = "";
         // The buffer order here must match the column order in the SELECT and the buf indexes in
         // getResults. For example, buf[3] is CRMovDta, column 4.
         pr_default = new DataStoreProvider(context, new pcr03ea__default(),
            new Object[][] {
                new Object[] {
               P01ZI2_A6147CRMovASeq, P01ZI2_A25CMEmpCod, P01ZI2_A26CMFilCod, P01ZI2_A2802CRMovDta, P01ZI2_A2803CRMovSeq, P01ZI2_A6145CRMovATip, P01ZI2_A6146CRMovADtaL
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         AV28Pgmname = "PCR03EA";
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas */
         AV28Pgmname = "PCR03EA";
         Gx_date = DateTimeUtil.Today( context);
         // Resets the error code so that errors left from earlier work in a shared context do not
         // carry into this run.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short AV17FilIni ;
      private short AV16FilFim ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A6145CRMovATip ;
      private short GXt_int1 ;
      private int AV18Seq ;
      private int A2803CRMovSeq ;
      private decimal A6147CRMovASeq ;
      private decimal[] AV19V_Valor ;
      private string AV11UsuNom ;
      private string AV20CRMov2Idx ;
      private string AV13CRMov2PlcVei ;
      private string AV15ImpPro ;
      private string AV14ImpCli ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV28Pgmname ;
      private DateTime A2802CRMovDta ;
      private DateTime A6146CRMovADtaL ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private string AV8CMEmpNomFa ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private int aP3_Seq ;
      private short aP4_V1 ;
      private string aP5_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused for every ClassLoader.Execute call; after each call it holds the callee's results.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private decimal[] P01ZI2_A6147CRMovASeq ;
      private short[] P01ZI2_A25CMEmpCod ;
      private short[] P01ZI2_A26CMFilCod ;
      private DateTime[] P01ZI2_A2802CRMovDta ;
      private int[] P01ZI2_A2803CRMovSeq ;
      private short[] P01ZI2_A6145CRMovATip ;
      private DateTime[] P01ZI2_A6146CRMovADtaL ;
   }

   /// <summary>
   /// Defines cursor P01ZI2 and moves its parameters and result columns between ADO and pcr03ea's
   /// buffers.
   /// </summary>
   public class pcr03ea__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definition is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {new ForEachCursor(def[0])
      };
   }

   private void cursorDefinitions( )
   {
      // Builds the definition only when def is still null, so later calls reuse it.
      if ( def == null )
      {
         Object[] prmP01ZI2;
         prmP01ZI2 = new Object[] {
         new Object[] {"@AV18Seq",SqlDbType.Int,7,0}
         };
         // Selects the seven CRMovA columns for one CRMovASeq using NOLOCK, ordered by the key
         // columns. The parameter is declared as SqlDbType.Int with length 7.
         def= new CursorDef[] {
             new CursorDef("P01ZI2", "SELECT [CRMovASeq], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL] FROM [CRMovA] WITH (NOLOCK) WHERE [CRMovASeq] = @AV18Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZI2,100, GxCacheFrequency.OFF ,true,false )
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Columns are 1-based in the reader and map in order to buf[0] through buf[6], each
            // into slot 0.
            case 0 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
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
               // The one parameter, AV18Seq, binds to position 1 as an int.
               stmt.SetParameter(1, (int)parms[0]);
               break;
      }
   }

}

/// <summary>
/// A GXJWin subclass whose constructor only passes the handle and model context to its base.
/// </summary>
public class pcr78c_wrapper : GXJWin
{
   public pcr78c_wrapper( int hnd ,
                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
   }

}

}
