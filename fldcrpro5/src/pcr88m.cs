/*
 * Sets CRClOTip on the CRCLO row identified by company, branch, client code and date, then commits
 * the change. Each entry method copies its arguments into fields, and initialize builds the error
 * handler and a provider over pcr88m__default. executePrivate then runs the single UPDATE, marks
 * CRCLO as updated in the Default store's smart cache, and commits the data stores under "PCR88M"
 * before cleanup. Database errors go to S111, which reports them through evlavo70b and evlavo70a.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public class pcr88m_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr88m_wrapper( int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }
   }
   /// <summary>
   /// Holds the row key in its A fields and the new type value in AV10CRClOTip for one run.
   /// </summary>
   public class pcr88m : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// The owning constructors create their own context and set IsMain, so cleanup closes the
      /// connections afterwards.
      /// </summary>
      public pcr88m( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public pcr88m( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// The context-sharing constructors leave IsMain false. The update and commit then run on the
      /// caller's context, and its connections stay open.
      /// </summary>
      public pcr88m( GeneXus.Application.IGxContext context ) : base( -1, null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public pcr88m( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. The five ref arguments are copied back, but executePrivate changes
      /// none of them, so the caller gets its own values back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRCliCod ,
                           ref DateTime aP3_CRClODta ,
                           ref String aP4_CRClOTip )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A511CRCliCod = aP2_CRCliCod;
         this.A3309CRClODta = aP3_CRClODta;
         this.AV10CRClOTip = aP4_CRClOTip;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_CRClODta=this.A3309CRClODta;
         aP4_CRClOTip=this.AV10CRClOTip;
      }

      /// <summary>
      /// This variant has no type argument. AV10CRClOTip is taken from the aP4_CRClOTip field, and
      /// that value is both what the UPDATE writes and what is returned.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CRCliCod ,
                                ref DateTime aP3_CRClODta )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A511CRCliCod = aP2_CRCliCod;
         this.A3309CRClODta = aP3_CRClODta;
         this.AV10CRClOTip = aP4_CRClOTip;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_CRClODta=this.A3309CRClODta;
         aP4_CRClOTip=this.AV10CRClOTip;
         return AV10CRClOTip ;
      }

      /// <summary>
      /// Queues the update on a thread pool thread, using a new instance that carries the arguments
      /// and this context's submit configuration. The ref arguments are reassigned from this
      /// instance's fields without waiting for the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref DateTime aP3_CRClODta ,
                                 ref String aP4_CRClOTip )
      {
         pcr88m objpcr88m;
         objpcr88m = new pcr88m();
         objpcr88m.A25CMEmpCod = aP0_CMEmpCod;
         objpcr88m.A26CMFilCod = aP1_CMFilCod;
         objpcr88m.A511CRCliCod = aP2_CRCliCod;
         objpcr88m.A3309CRClODta = aP3_CRClODta;
         objpcr88m.AV10CRClOTip = aP4_CRClOTip;
         objpcr88m.context.SetSubmitInitialConfig(context);
         objpcr88m.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr88m);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_CRClODta=this.A3309CRClODta;
         aP4_CRClOTip=this.AV10CRClOTip;
      }

      /// <summary>
      /// Logs any exception to the event log under "SIL3000", then throws it again on the pool
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr88m)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e );
            throw e;
         }
      }

      void executePrivate( )
      {
         // Routes database errors raised during the update to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111));
         context.Gx_ope = "Update";
         context.Gx_etb = "CRCLO";
         /* Using cursor P02KD2 */
         pr_default.execute(0, new Object[] {AV10CRClOTip, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
         pr_default.close(0);
         // Marks CRCLO as updated in the Default store's smart cache. The call is made twice with
         // the same table name.
         dsDefault.SmartCacheProvider.SetUpdated("CRCLO");
         dsDefault.SmartCacheProvider.SetUpdated("CRCLO");
         // The commit comes before cleanup, so the update is committed whether or not this
         // instance owns the context.
         context.CommitDataStores("PCR88M");
         cleanup();
      }

      /// <summary>
      /// Shared error routine: an error number of up to 3 characters plus the database text, passed
      /// to evlavo70a at supervisor level.
      /// </summary>
      protected void S111( )
      {
         // For Gx_err 12 the prefix is " 12", padded to 3 characters, followed directly by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // The Gx_eop value, possibly changed by evlavo70b, is stored back into the context before
         // the message goes to evlavo70a.
         context.Gx_eop = GXt_int1;
         // AV17Pgmname is "PCR88M" after initialize. The empty strings and "SUPERVISOR" are fixed
         // positional arguments.
         args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV17Pgmname = (String)(args[1]) ;
         }
         // Cleared after reporting, so a later error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors does nothing, because executePrivate closes cursor 0 itself.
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
      /// The provider gets one empty buffer set, because the UPDATE cursor returns no rows. Gx_err
      /// is reset to 0 at the end, for each run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo) ;
         A3301CRClOTip = "" ;
         Gx_msg = "" ;
         AV17Pgmname = "" ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr88m__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV17Pgmname = "PCR88M";
         AV17Pgmname = "PCR88M";
         context.Gx_err = 0 ;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private long A511CRCliCod ;
      private String AV10CRClOTip ;
      private String A3301CRClOTip ;
      private String Gx_msg ;
      private String AV17Pgmname ;
      private DateTime A3309CRClODta ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRCliCod ;
      private DateTime aP3_CRClODta ;
      private String aP4_CRClOTip ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor helper for pr_default. It defines the single UPDATE and binds its five parameters.
   /// </summary>
   public class pcr88m__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// def is static, so the UPDATE definition is created on first use and shared by all
      /// instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02KD2;
            prmP02KD2 = new Object[] {
            new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
            };
            // Updates only CRClOTip, keyed on all four columns. The parameter types are Char(1),
            // SmallInt, SmallInt, Decimal(14,0) and DateTime, in placeholder order.
            def = new CursorDef[] {
                new CursorDef("P02KD2", "UPDATE [CRCLO] SET [CRClOTip]=@CRClOTip  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02KD2) ,
             };
         }
      }

      /// <summary>
      /// No body, because the UPDATE cursor returns no rows to map.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               // parms is the array from pr_default.execute. The long client code is bound to the
               // Decimal parameter, and the date is bound with SetParameterDatetime.
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameterDatetime(5, (DateTime)parms[4]);
               break;
         }
      }

   }

}
