/*
 * Checks whether the newest CMHEA row for a given type, company and filial was stamped today, and
 * sets a continue flag from that check. If no row exists or its timestamp is on another day, the
 * flag stays "S". If the timestamp is today, the user is shown a warning through wcm08h2, and any
 * answer other than "S" sets the flag to "N" and calls wcm08h1. Nothing is written to the
 * database. pce12i8__default defines the single read cursor. initialize must run before
 * executePrivate because it builds the buffers, loads today's date and fills the message array.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
/// <summary>
/// Constructors match the usual pattern: the parameterless and (handle, model) forms create their
/// own context and set IsMain. The IGxContext forms share the caller's context.
/// </summary>
public class pce12i8 : GXWinProcedure
{
   public pce12i8( int remoteHandle ,
                    ModelContext context )
	  : base(remoteHandle,context){
      this.IsMain = true;
      this.context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores(this.context);
      this.context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = this.context.GetDataStore("FendaRa");
      dsDefault = this.context.GetDataStore("Default");
   }

   public pce12i8( )
   {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores(context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      this.IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   public pce12i8( IGxContext context )
	  : base(-1,null){
      this.context = context;
      this.IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pce12i8( IGxContext context ,
                    int remoteHandle ,
                    ModelContext pModelContext )
	  : base(remoteHandle,pModelContext){
      this.context = context;
      this.IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// The incoming value of aP3_Continuar is overwritten with "S" at the start of the run. It comes
   /// back as "S" or "N", while the other three arguments come back unchanged.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref short aP2_CMHEATip ,
                        ref string aP3_Continuar )
   {
      this.A25CMEmpCod = aP0_CMEmpCod ;
      this.A26CMFilCod = aP1_CMFilCod ;
      this.A2349CMHEATip = aP2_CMHEATip ;
      this.AV10Continuar = aP3_Continuar ;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CMHEATip=this.A2349CMHEATip;
      aP3_Continuar=this.AV10Continuar;
   }

   /// <summary>
   /// Returns the continue flag instead of passing it back by reference.
   /// </summary>
   public string executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref short aP2_CMHEATip )
   {
      this.A25CMEmpCod = aP0_CMEmpCod ;
      this.A26CMFilCod = aP1_CMFilCod ;
      this.A2349CMHEATip = aP2_CMHEATip ;
      this.AV10Continuar = aP3_Continuar ;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CMHEATip=this.A2349CMHEATip;
      aP3_Continuar=this.AV10Continuar;
      return AV10Continuar ;
   }

   /// <summary>
   /// initialize runs on the calling thread, so the new instance fixes today's date before it is
   /// queued. The work runs on the pool, and the call does not wait for it.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref short aP2_CMHEATip ,
                              ref string aP3_Continuar )
   {
      pce12i8 objpce12i8;
      objpce12i8 = new pce12i8();
      objpce12i8.A25CMEmpCod = aP0_CMEmpCod ;
      objpce12i8.A26CMFilCod = aP1_CMFilCod ;
      objpce12i8.A2349CMHEATip = aP2_CMHEATip ;
      objpce12i8.AV10Continuar = aP3_Continuar ;
      objpce12i8.context.SetSubmitInitialConfig(context);
      objpce12i8.initialize();
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce12i8);
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CMHEATip=this.A2349CMHEATip;
      aP3_Continuar=this.AV10Continuar;
   }

   private void executePrivateCatch( object stateInfo )
   {
      // Unlike the synchronous path, the exception is rethrown after logging, so it leaves the
      // pool thread unhandled.
      try
      {
         ((pce12i8)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw;
      }
   }

   private void executePrivate( )
   {
      ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
      // Default answer. Only the declined-warning branch below changes it to "N".
      AV10Continuar = "S";
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CMHEA";
      /* Using cursor P01B52 */
      pr_default.execute(0, new Object[] {A2349CMHEATip, A25CMEmpCod, A26CMFilCod});
      while ( (pr_default.getStatus(0) != 101) )
      {
         A2348CMHEADFI = P01B52_A2348CMHEADFI[0] ;
         A2347CMHEADIN = P01B52_A2347CMHEADIN[0] ;
         A2350CMHEATST = P01B52_A2350CMHEATST[0] ;
         // Compares only day, month and year against Gx_date, so the time of day in CMHEATST is
         // ignored.
         if ( DateTimeUtil.Day( A2350CMHEATST) == DateTimeUtil.Day( Gx_date) && DateTimeUtil.Month( A2350CMHEATST) == DateTimeUtil.Month( Gx_date) && DateTimeUtil.Year( A2350CMHEATST) == DateTimeUtil.Year( Gx_date) )
         {
            // Clears slots 0 to 18 left from earlier use. Slot 19 is set separately below.
            AV9Mensagens[0] = "";
            AV9Mensagens[1] = "";
            AV9Mensagens[2] = "";
            AV9Mensagens[3] = "";
            AV9Mensagens[4] = "";
            AV9Mensagens[5] = "";
            AV9Mensagens[6] = "";
            AV9Mensagens[7] = "";
            AV9Mensagens[8] = "";
            AV9Mensagens[9] = "";
            AV9Mensagens[10] = "";
            AV9Mensagens[11] = "";
            AV9Mensagens[12] = "";
            AV9Mensagens[13] = "";
            AV9Mensagens[14] = "";
            AV9Mensagens[15] = "";
            AV9Mensagens[16] = "";
            AV9Mensagens[17] = "";
            AV9Mensagens[18] = "";
            AV9Mensagens[0] = "* ATENÇAO * JÁ GERADO UM ARQUIVO HOJE !!!";
            // Formats the timestamp through the context's locale utilities. The next line formats
            // the CMHEADIN to CMHEADFI period as two dates.
            AV9Mensagens[1] = "DATA GERAÇÃO: " + context.localUtil.TToC( A2350CMHEATST, 10, 8, 0, 3, "/", ":", " ");
            AV9Mensagens[2] = "PERÍODO" + context.localUtil.DToC( A2347CMHEADIN, 4, "/") + " ATÉ " + context.localUtil.DToC( A2348CMHEADFI, 4, "/");
            AV9Mensagens[3] = "[SIM] - (CUIDADO)SOBREPOR O ARQUIVO EXISTENTE" + "   " + "[NÃO] - CANCELAR";
            AV9Mensagens[15] = AV16Pgmname;
            AV9Mensagens[16] = "";
            AV9Mensagens[17] = "";
            AV9Mensagens[18] = "";
            // Slot 19 carries the answer. It is preset to "N", so the prompt is treated as
            // declined unless wcm08h2 writes "S".
            AV9Mensagens[19] = "N";
            // The whole array goes to wcm08h2 and is replaced only if args comes back with exactly
            // one element.
            args = new Object[] {AV9Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV9Mensagens = (string[])(args[0]) ;
            }
            // Trimmed slot 19 equal to "S" leaves the flag at "S". Any other value, including the
            // preset "N" or an empty string, takes the else branch.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV9Mensagens[19]), "S") == 0 )
            {
            }
            else
            {
               AV10Continuar = "N";
               // wcm08h1 receives the number 2, six empty strings and the program name in slot 7,
               // which is copied back afterwards.
               args = new Object[] {(short)2,"","","","","","",AV16Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV16Pgmname = (string)(args[7]) ;
               }
            }
         }
         // Ends after the first row. With TOP 1, the body runs at most once.
         if (true) break;
      }
      // No commit follows because the procedure only reads.
      pr_default.close(0);
      this.cleanup();
   }

   /// <summary>
   /// This error routine is installed through ErrorHandler, so database errors on the cursor land
   /// here. It builds a message from the error number and text, lets evlavo70b adjust Gx_eop, and then
   /// reports to evlavo70a under the SUPERVISOR profile.
   /// </summary>
   protected void S111( )
   {
      /* 'DISPLAY ERRORS' Routine */
      Gx_msg =StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      GXt_int1 = (short)(context.Gx_eop) ;
      args = new Object[] {GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext }, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = (short)(GXt_int1) ;
      args = new Object[] {Gx_msg,AV16Pgmname,"","","","SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext }, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV16Pgmname = (string)(args[1]) ;
      }
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   public override void cleanup( )
   {
      this.CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections();
      }
      this.exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Sets up the error handler, the row buffers and the 20-slot message array, fixes Gx_date to
   /// today through the context, and resets Gx_err to 0.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
      scmdbuf = "";
      P01B52_A25CMEmpCod = new short[1] ;
      P01B52_A26CMFilCod = new short[1] ;
      P01B52_A2349CMHEATip = new short[1] ;
      P01B52_A2348CMHEADFI = new DateTime[] {DateTime.MinValue} ;
      P01B52_A2347CMHEADIN = new DateTime[] {DateTime.MinValue} ;
      P01B52_A2350CMHEATST = new DateTime[] {DateTime.MinValue} ;
      A2348CMHEADFI = DateTime.MinValue;
      A2347CMHEADIN = DateTime.MinValue;
      A2350CMHEATST = (DateTime)(DateTime.MinValue);
      Gx_date = DateTime.MinValue;
      // Twenty slots, 0 to 19. executePrivate uses slot 15 for the program name and slot 19 for
      // the answer.
      AV9Mensagens = new string [20] ;
      AV9Mensagens[0] = "";
      AV9Mensagens[1] = "";
      AV9Mensagens[2] = "";
      AV9Mensagens[3] = "";
      AV9Mensagens[4] = "";
      AV9Mensagens[5] = "";
      AV9Mensagens[6] = "";
      AV9Mensagens[7] = "";
      AV9Mensagens[8] = "";
      AV9Mensagens[9] = "";
      AV9Mensagens[10] = "";
      AV9Mensagens[11] = "";
      AV9Mensagens[12] = "";
      AV9Mensagens[13] = "";
      AV9Mensagens[14] = "";
      AV9Mensagens[15] = "";
      AV9Mensagens[16] = "";
      AV9Mensagens[17] = "";
      AV9Mensagens[18] = "";
      AV9Mensagens[19] = "";
      AV16Pgmname = "";
      Gx_msg = "";
      pr_default = new DataStoreProvider(context, new pce12i8__default(),
         new Object[][] {
             new Object[] {
            P01B52_A25CMEmpCod, P01B52_A26CMFilCod, P01B52_A2349CMHEATip, P01B52_A2348CMHEADFI, P01B52_A2347CMHEADIN, P01B52_A2350CMHEATST
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      /* GeneXus formulas. */
      AV16Pgmname = "PCE12I8";
      // Today's date is captured here rather than in executePrivate, so the comparison uses the
      // date at which initialize ran.
      Gx_date = DateTimeUtil.Today( context);
      AV16Pgmname = "PCE12I8";
      Gx_date = DateTimeUtil.Today( context);
      context.Gx_err = (short)(0);
   }

   private short A25CMEmpCod ;
   private short A26CMFilCod ;
   private short A2349CMHEATip ;
   private short GXt_int1 ;
   private int GX_I ;
   private string AV10Continuar ;
   private string scmdbuf ;
   private string[] AV9Mensagens ;
   private string AV16Pgmname ;
   private string Gx_msg ;
   private DateTime A2350CMHEATST ;
   private DateTime A2348CMHEADFI ;
   private DateTime A2347CMHEADIN ;
   private DateTime Gx_date ;
   private bool returnInSub ;
   private IGxDataStore dsFendaRa;
   private IGxDataStore dsDefault;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private short aP2_CMHEATip ;
   private string aP3_Continuar ;
   private GxErrorHandler ErrorHandler ;
   private IDataStoreProvider pr_default ;
   private short[] P01B52_A25CMEmpCod ;
   private short[] P01B52_A26CMFilCod ;
   private short[] P01B52_A2349CMHEATip ;
   private DateTime[] P01B52_A2348CMHEADFI ;
   private DateTime[] P01B52_A2347CMHEADIN ;
   private DateTime[] P01B52_A2350CMHEATST ;
   private Object[] args ;
}

/// <summary>
/// Defines the one cursor used by pce12i8. Its parameter order (type, company, filial) must match
/// the array passed in executePrivate.
/// </summary>
public class pce12i8__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
     };
  }

  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
   if ( def == null )
   {
     Object[ ] prmP01B52;
     prmP01B52 = new Object[] {
     new Object[] {"@CMHEATip",SqlDbType.SmallInt,2,0} ,
     new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
     new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
     };
     // NOLOCK reads without taking shared locks. The DESC order on CMHEATST, together with TOP 1,
     // picks the latest stamp.
     def= new CursorDef[] {
         new CursorDef("P01B52", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMHEATip], [CMHEADFI], [CMHEADIN], [CMHEATST] FROM [CMHEA] WITH (NOLOCK) WHERE ([CMHEATip] = @CMHEATip) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) ORDER BY [CMHEATip], [CMHEATST] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B52,1,0,true,true )
      };
   }
}

 /// <summary>
 /// The two period columns are read as dates and the stamp as a date-time, which matches how
 /// executePrivate formats them with DToC and TToC.
 /// </summary>
 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )

 {
    switch ( cursor )
    {
          case 0 :
             ((short[]) buf[0])[0] = rslt.getShort(1);
             ((short[]) buf[1])[0] = rslt.getShort(2);
             ((short[]) buf[2])[0] = rslt.getShort(3);
             ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
             ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
             ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
             return;
    }
 }

 /// <summary>
 /// All three values are boxed shorts, so each cast must stay (short) while the fields remain
 /// short.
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
             stmt.SetParameter(3, (short)parms[2]);
             return;
    }
 }

}

}
