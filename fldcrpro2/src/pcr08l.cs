/*
 * Rewrites the CRPTm4VlrU unit value on every CRPTM4 row that matches a company and CRPTmCod. For
 * each row whose CRPtm4Pro flag is "S", the value is replaced by the joined product's CEProProVi
 * when the sale type is "VIS" or the client flag is "V", and by CEProProPr otherwise, but only
 * when that price is nonzero. executePrivate fetches through cursor 0 of pcr08l__default, writes
 * each row back through cursor 1, then commits once and calls cleanup. initialize must run before
 * executePrivate, because it builds pr_default and the fetch buffers that getResults fills. S111
 * is the error routine and logs through evlavo70b and evlavo70a.
 */
using System;
using System.Data;
using System.Web;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
   public class pcr08l : GXWinProcedure {
      public pcr08l( int remoteHandle ,
                           ModelContext context )
         : base( remoteHandle , context )
      {
         IsMain = true;
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         // Only dsDefault is used below, where its smart cache is told that CRPTM4 changed.
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pcr08l( )
            : base()
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr08l(IGxContext context)
         : base( -1 , (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08l(IGxContext context, int remoteHandle, ModelContext modelContext)
         : base(remoteHandle, modelContext)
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
      /// The ref arguments come back with the values passed in, because executePrivate never
      /// assigns these fields. Only the company code and CRPTmCod filter the rows.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CRPTmCod ,
                           ref String aP3_TipVda ,
                           ref String aP4_CRCliProPr )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3510CRPTmCod = aP2_CRPTmCod;
         this.AV15TipVda = aP3_TipVda;
         this.AV19CRCliProPr = aP4_CRCliProPr;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRPTmCod=this.A3510CRPTmCod;
         aP3_TipVda=this.AV15TipVda;
         aP4_CRCliProPr=this.AV19CRCliProPr;
      }

      /// <summary>
      /// The client flag is taken from the aP4_CRCliProPr field instead of a parameter, and the
      /// flag's value after the run is the return value.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_CRPTmCod ,
                                ref String aP3_TipVda )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3510CRPTmCod = aP2_CRPTmCod;
         this.AV15TipVda = aP3_TipVda;
         this.AV19CRCliProPr = aP4_CRCliProPr;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRPTmCod=this.A3510CRPTmCod;
         aP3_TipVda=this.AV15TipVda;
         aP4_CRCliProPr=this.AV19CRCliProPr;
         return AV19CRCliProPr ;
      }

      /// <summary>
      /// The inputs go to a new instance that runs on a thread pool worker. The ref parameters are
      /// set from this instance's fields and come back before that worker has run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CRPTmCod ,
                                 ref String aP3_TipVda ,
                                 ref String aP4_CRCliProPr )
      {
         pcr08l objpcr08l;
         objpcr08l = new pcr08l();
         objpcr08l.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08l.A26CMFilCod = aP1_CMFilCod;
         objpcr08l.A3510CRPTmCod = aP2_CRPTmCod;
         objpcr08l.AV15TipVda = aP3_TipVda;
         objpcr08l.AV19CRCliProPr = aP4_CRCliProPr;
         objpcr08l.context.SetSubmitInitialConfig(context);
         objpcr08l.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08l);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRPTmCod=this.A3510CRPTmCod;
         aP3_TipVda=this.AV15TipVda;
         aP4_CRCliProPr=this.AV19CRCliProPr;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08l)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registered on the handler built in initialize, so database errors raised by either
         // cursor go to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         /* Using cursor P00LF2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRPTM4";
         // The parameter order must match setParameters case 0: company code, then CRPTmCod.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         // Status 101 means no more rows, so an empty result makes no updates and goes straight to
         // the commit.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults fills element 0 of each buffer on every fetch, so these copies must be
            // made before readNext overwrites them.
            A424CEProCod = P00LF2_A424CEProCod[0];
            A3496CRPtm4Pro = P00LF2_A3496CRPtm4Pro[0];
            A574CEProProVi = P00LF2_A574CEProProVi[0];
            A3499CRPTm4VlrU = P00LF2_A3499CRPTm4VlrU[0];
            A576CEProProPr = P00LF2_A576CEProProPr[0];
            A3511CRPtm4IteA = P00LF2_A3511CRPtm4IteA[0];
            A3512CRPtm4Item = P00LF2_A3512CRPtm4Item[0];
            A574CEProProVi = P00LF2_A574CEProProVi[0];
            A576CEProProPr = P00LF2_A576CEProProPr[0];
            AV17CRPtm4VlrU = 0;
            // Example: flag "S", sale type "VIS", CEProProVi 12.50 gives 12.50. With any other
            // sale type, client flag not "V" and CEProProPr 0, the stored value stays.
            if ( StringUtil.StrCmp(A3496CRPtm4Pro, "S") == 0 )
            {
               if ( ( StringUtil.StrCmp(AV15TipVda, "VIS") == 0 ) || ( StringUtil.StrCmp(AV19CRCliProPr, "V") == 0 ) )
               {
                  if ( A574CEProProVi != Convert.ToDecimal( 0 ) )
                  {
                     A3499CRPTm4VlrU = A574CEProProVi;
                  }
               }
               else
               {
                  if ( A576CEProProPr != Convert.ToDecimal( 0 ) )
                  {
                     A3499CRPTm4VlrU = A576CEProProPr;
                  }
               }
            }
            /* Using cursor P00LF3 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRPTM4";
            pr_default.execute(1, new Object[] {A3499CRPTm4VlrU, A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
            pr_default.close(1);
            // Marks CRPTM4 as changed in the smart cache so cached reads of the table are not
            // reused after this update.
            dsDefault.SmartCacheProvider.SetUpdated("CRPTM4");
            /* End For */
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // All updates are committed together here, and the UPDLOCK locks taken by the fetch are
         // held until then.
         context.CommitDataStores("PCR08L");
         cleanup();
      }

      /// <summary>
      /// Error routine. It passes the error code and DBMS text, padded to three digits, to evlavo70a
      /// for logging, using the supervisor user.
      /// </summary>
      protected void S111( )
      {
         // Example: Gx_err 12 gives " 12" followed by the DBMS text, which goes to evlavo70a under
         // the name PCR08L with user SUPERVISOR.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b may change the error-handling mode. It is read back and stored in
         // context.Gx_eop.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV28Pgmname = (String)(args[1]) ;
         }
         // Cleared so a later error does not start from this message.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00LF2_A424CEProCod = new long[1] ;
         P00LF2_A25CMEmpCod = new short[1] ;
         P00LF2_A3510CRPTmCod = new short[1] ;
         P00LF2_A3496CRPtm4Pro = new String[] {""} ;
         P00LF2_A574CEProProVi = new decimal[1] ;
         P00LF2_A3499CRPTm4VlrU = new decimal[1] ;
         P00LF2_A576CEProProPr = new decimal[1] ;
         P00LF2_A3511CRPtm4IteA = new short[1] ;
         P00LF2_A3512CRPtm4Item = new int[1] ;
         A3496CRPtm4Pro = "";
         Gx_msg = "";
         AV28Pgmname = "";
         // The buffer order must match the indexes in getResults case 0. The empty second array
         // belongs to the update cursor, which returns no columns.
         pr_default = new DataStoreProvider(context, new pcr08l__default(),
            new Object[][] {
                new Object[] {
               P00LF2_A424CEProCod, P00LF2_A25CMEmpCod, P00LF2_A3510CRPTmCod, P00LF2_A3496CRPtm4Pro, P00LF2_A574CEProProVi, P00LF2_A3499CRPTm4VlrU, P00LF2_A576CEProProPr, P00LF2_A3511CRPtm4IteA, P00LF2_A3512CRPtm4Item
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV28Pgmname = "PCR08L";
         /* GeneXus formulas. */
         AV28Pgmname = "PCR08L";
         context.Gx_err = 0;
      }

      private decimal A574CEProProVi ;
      private decimal A3499CRPTm4VlrU ;
      private decimal A576CEProProPr ;
      private decimal AV17CRPtm4VlrU ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A3510CRPTmCod ;
      private short A3511CRPtm4IteA ;
      private short GXt_int1 ;
      private int A3512CRPtm4Item ;
      private long A424CEProCod ;
      private String AV15TipVda ;
      private String AV19CRCliProPr ;
      private String scmdbuf ;
      private String A3496CRPtm4Pro ;
      private String Gx_msg ;
      private String AV28Pgmname ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_CRPTmCod ;
      private String aP3_TipVda ;
      private String aP4_CRCliProPr ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private long[] P00LF2_A424CEProCod ;
      private short[] P00LF2_A25CMEmpCod ;
      private short[] P00LF2_A3510CRPTmCod ;
      private String[] P00LF2_A3496CRPtm4Pro ;
      private decimal[] P00LF2_A574CEProProVi ;
      private decimal[] P00LF2_A3499CRPTm4VlrU ;
      private decimal[] P00LF2_A576CEProProPr ;
      private short[] P00LF2_A3511CRPtm4IteA ;
      private int[] P00LF2_A3512CRPtm4Item ;
      private Object[] args ;
   }

   public class pcr08l__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Built on the first getCursors call and shared by every instance, since the field is static.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00LF2;
          // Each entry gives parameter name, SQL type, digits and decimals, in the order
          // setParameters binds them.
          prmP00LF2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRPTmCod",SqlDbType.SmallInt,2,0}
          };
          Object[] prmP00LF3;
          prmP00LF3 = new Object[] {
          new Object[] {"@CRPTm4VlrU",SqlDbType.Decimal,12,4} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRPTmCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CRPtm4Item",SqlDbType.Int,6,0}
          };
          // UPDLOCK on CRPTM4 locks the rows read so they can be updated inside the loop, while
          // NOLOCK reads CEPro prices without taking shared locks.
          def = new CursorDef[] {
              new CursorDef("P00LF2", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CRPTmCod], T1.[CRPtm4Pro], T2.[CEProProVi], T1.[CRPTm4VlrU], T2.[CEProProPr], T1.[CRPtm4IteA], T1.[CRPtm4Item] FROM ([CRPTM4] T1 WITH (UPDLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRPTmCod] = @CRPTmCod ORDER BY T1.[CMEmpCod], T1.[CRPTmCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LF2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00LF3", "UPDATE [CRPTM4] SET [CRPTm4VlrU]=@CRPTm4VlrU  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod AND [CRPtm4IteA] = @CRPtm4IteA AND [CEProCod] = @CEProCod AND [CRPtm4Item] = @CRPtm4Item", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LF3)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns 1 to 9 map to buffers 0 to 8 in SELECT order. The flag is read as a
             // single-character string.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 1);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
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
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // The new value is bound first and then the five key columns in WHERE order. CEProCod
             // is declared as Decimal(18,0) and bound from a long.
             case 1 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                return;
       }
    }

 }

}
