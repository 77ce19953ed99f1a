/*
 * Applies a new percentage to every row of the CMTOP table: it reads every row with an update
 * lock, ordered by CMTOPCod, and replaces each of the twelve percentage columns that is greater
 * than zero with the supplied value. Zero and negative values are left as they are, and the row is
 * written back by its code. Each entry point copies its arguments into fields, calls initialize to
 * build the row buffers and the data store provider, then runs executePrivate; executeSubmit does
 * this on a separate instance on the thread pool. pcr03k__default defines the select cursor (index
 * 0) and the update cursor (index 1), and moves values between them and the single-element buffer
 * arrays. All updates are committed together after the loop, and database errors are routed to
 * S111.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr03k : GXWinProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores; IsMain is true, so cleanup closes this
      /// context's connections.
      /// </summary>
      public pcr03k( int remoteHandle ,
                     ModelContext mContext ) : base(remoteHandle, mContext)
      {
         this.IsMain = true;
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the constructor above, without a remote handle; executeSubmit uses it to
      /// give the background run a context of its own.
      /// </summary>
      public pcr03k( )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context; IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr03k( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr03k( IGxContext context ,
                     int remoteHandle ,
                     ModelContext mContext ) : base(remoteHandle, mContext)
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
      /// initialize must run before executePrivate, because it creates the buffers and pr_default
      /// that the cursor loop uses. The ref arguments get the field values back after the run.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref decimal aP2_NovoPerc ,
                           ref string aP3_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13NovoPerc = aP2_NovoPerc;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_NovoPerc=this.AV13NovoPerc;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Takes three arguments and returns AV11UsuNom as the result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref decimal aP2_NovoPerc )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13NovoPerc = aP2_NovoPerc;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_NovoPerc=this.AV13NovoPerc;
         aP3_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// The new instance gets its own context, configured from this one, and is initialized on the
      /// calling thread. Only executePrivate is queued, so this method returns without waiting for
      /// the update to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref decimal aP2_NovoPerc ,
                                 ref string aP3_UsuNom )
      {
         pcr03k objpcr03k;
         objpcr03k = new pcr03k();
         objpcr03k.AV9Ec = aP0_Ec;
         objpcr03k.AV10FilCod = aP1_FilCod;
         objpcr03k.AV13NovoPerc = aP2_NovoPerc;
         objpcr03k.AV11UsuNom = aP3_UsuNom;
         objpcr03k.context.SetSubmitInitialConfig(context);
         objpcr03k.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr03k);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_NovoPerc=this.AV13NovoPerc;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Any exception on the pool thread is written to the event log under "SIL3000", then
      /// rethrown, so it is not swallowed.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr03k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // S111 is registered before any cursor is opened, so errors from both the select and the
         // update reach it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(this.S111)) ;
         /* Using cursor P01Y72 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMTOP";
         pr_default.execute(0);
         // The loop ends when cursor 0 reports status 101. If CMTOP is empty the body never runs,
         // and only the commit and cleanup happen.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // These values come from the single-element buffers that getResults fills for the
            // current row.
            A5521CMTOPPeA00 = P01Y72_A5521CMTOPPeA00[0];
            A5522CMTOPPeA10 = P01Y72_A5522CMTOPPeA10[0];
            A5523CMTOPPeA20 = P01Y72_A5523CMTOPPeA20[0];
            A5524CMTOPPeA30 = P01Y72_A5524CMTOPPeA30[0];
            A5525CMTOPPeA40 = P01Y72_A5525CMTOPPeA40[0];
            A5526CMTOPPeA41 = P01Y72_A5526CMTOPPeA41[0];
            A5527CMTOPPeA50 = P01Y72_A5527CMTOPPeA50[0];
            A5528CMTOPPeA51 = P01Y72_A5528CMTOPPeA51[0];
            A5529CMTOPPeA60 = P01Y72_A5529CMTOPPeA60[0];
            A9820CMTOPPeA61 = P01Y72_A9820CMTOPPeA61[0];
            A5530CMTOPPeA70 = P01Y72_A5530CMTOPPeA70[0];
            A5531CMTOPPeA90 = P01Y72_A5531CMTOPPeA90[0];
            A4123CMTOPCod = P01Y72_A4123CMTOPCod[0];
            // Worked example with AV13NovoPerc = 7.50: a row holding PeA00 = 3.00, PeA10 = 0 and
            // PeA20 = -1.00 is written back as 7.50, 0 and -1.00.
            if ( A5521CMTOPPeA00 > Convert.ToDecimal( 0) )
            {
               A5521CMTOPPeA00 = AV13NovoPerc;
            }
            if ( A5522CMTOPPeA10 > Convert.ToDecimal( 0) )
            {
               A5522CMTOPPeA10 = AV13NovoPerc;
            }
            if ( A5523CMTOPPeA20 > Convert.ToDecimal( 0) )
            {
               A5523CMTOPPeA20 = AV13NovoPerc;
            }
            if ( A5524CMTOPPeA30 > Convert.ToDecimal( 0) )
            {
               A5524CMTOPPeA30 = AV13NovoPerc;
            }
            if ( A5525CMTOPPeA40 > Convert.ToDecimal( 0) )
            {
               A5525CMTOPPeA40 = AV13NovoPerc;
            }
            if ( A5526CMTOPPeA41 > Convert.ToDecimal( 0) )
            {
               A5526CMTOPPeA41 = AV13NovoPerc;
            }
            if ( A5527CMTOPPeA50 > Convert.ToDecimal( 0) )
            {
               A5527CMTOPPeA50 = AV13NovoPerc;
            }
            if ( A5528CMTOPPeA51 > Convert.ToDecimal( 0) )
            {
               A5528CMTOPPeA51 = AV13NovoPerc;
            }
            if ( A5529CMTOPPeA60 > Convert.ToDecimal( 0) )
            {
               A5529CMTOPPeA60 = AV13NovoPerc;
            }
            if ( A9820CMTOPPeA61 > Convert.ToDecimal( 0) )
            {
               A9820CMTOPPeA61 = AV13NovoPerc;
            }
            if ( A5530CMTOPPeA70 > Convert.ToDecimal( 0) )
            {
               A5530CMTOPPeA70 = AV13NovoPerc;
            }
            if ( A5531CMTOPPeA90 > Convert.ToDecimal( 0) )
            {
               A5531CMTOPPeA90 = AV13NovoPerc;
            }
            /* Using cursor P01Y73 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CMTOP";
            // The array order must match the positions that setParameters reads: the twelve
            // percentages, then the code used in the WHERE clause. Every column is written,
            // including those left unchanged. Each percentage parameter is decimal(6,2), which
            // holds values up to 9999.99.
            pr_default.execute(1, new Object[] {A5521CMTOPPeA00, A5522CMTOPPeA10, A5523CMTOPPeA20, A5524CMTOPPeA30, A5525CMTOPPeA40, A5526CMTOPPeA41, A5527CMTOPPeA50, A5528CMTOPPeA51, A5529CMTOPPeA60, A9820CMTOPPeA61, A5530CMTOPPeA70, A5531CMTOPPeA90, A4123CMTOPCod});
            // The update cursor is closed after each row, so it can be executed again for the next
            // one.
            pr_default.close(1);
            // Marks CMTOP as updated in the Default data store's smart cache.
            dsDefault.SmartCacheProvider.SetUpdated("CMTOP") ;
            // Moves cursor 0 to the next row, which refreshes the buffers or sets status 101.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // A single commit covers every row updated in the loop. The rows read WITH (UPDLOCK) stay
         // locked until then.
         context.CommitDataStores( "PCR03K");
         // Called here at the end of a normal run; it closes the connections only when this
         // instance owns its context.
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error number, padded to three digits, followed
      /// by the database text. It passes the operation code through evlavo70b, then hands the message,
      /// program name and "SUPERVISOR" to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // For example, Gx_err = 5 with database text T gives "  5T".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // args is replaced each time, and the callee's result is read back from the array only if
         // the array still has the expected length.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV22Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV22Pgmname = (string)(args[1]) ;
         }
         // The message is cleared once it has been reported, so a later error starts from an empty
         // string.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Cursors are closed first, then the connections if this instance is main, then the
         // application exits.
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
         // The error handler has to exist before pr_default is created, because it is attached to
         // the provider just below.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01Y72_A5521CMTOPPeA00 = new decimal[1] ;
         P01Y72_A5522CMTOPPeA10 = new decimal[1] ;
         P01Y72_A5523CMTOPPeA20 = new decimal[1] ;
         P01Y72_A5524CMTOPPeA30 = new decimal[1] ;
         P01Y72_A5525CMTOPPeA40 = new decimal[1] ;
         P01Y72_A5526CMTOPPeA41 = new decimal[1] ;
         P01Y72_A5527CMTOPPeA50 = new decimal[1] ;
         P01Y72_A5528CMTOPPeA51 = new decimal[1] ;
         P01Y72_A5529CMTOPPeA60 = new decimal[1] ;
         P01Y72_A9820CMTOPPeA61 = new decimal[1] ;
         P01Y72_A5530CMTOPPeA70 = new decimal[1] ;
         P01Y72_A5531CMTOPPeA90 = new decimal[1] ;
         P01Y72_A4123CMTOPCod = new short[1] ;
         Gx_msg = "";
         AV22Pgmname = "";
         // The first inner array lists the buffers for cursor 0, in the same order that getResults
         // fills buf[0] to buf[12]. The second is empty, because the update cursor returns no
         // rows.
         pr_default = new DataStoreProvider(context, new pcr03k__default(),
            new Object[][] {
                new Object[] {
               P01Y72_A5521CMTOPPeA00, P01Y72_A5522CMTOPPeA10, P01Y72_A5523CMTOPPeA20, P01Y72_A5524CMTOPPeA30, P01Y72_A5525CMTOPPeA40, P01Y72_A5526CMTOPPeA41, P01Y72_A5527CMTOPPeA50, P01Y72_A5528CMTOPPeA51, P01Y72_A5529CMTOPPeA60, P01Y72_A9820CMTOPPeA61,
               P01Y72_A5530CMTOPPeA70, P01Y72_A5531CMTOPPeA90, P01Y72_A4123CMTOPCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV22Pgmname = "PCR03K";
         AV22Pgmname = "PCR03K";
         // Clears any earlier error code before the run starts.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short A4123CMTOPCod ;
      private short GXt_int1 ;
      private decimal AV13NovoPerc ;
      /// <summary>
      /// Percentages of the current row, loaded from the buffers and possibly replaced with
      /// AV13NovoPerc before the update.
      /// </summary>
      private decimal A5521CMTOPPeA00 ;
      private decimal A5522CMTOPPeA10 ;
      private decimal A5523CMTOPPeA20 ;
      private decimal A5524CMTOPPeA30 ;
      private decimal A5525CMTOPPeA40 ;
      private decimal A5526CMTOPPeA41 ;
      private decimal A5527CMTOPPeA50 ;
      private decimal A5528CMTOPPeA51 ;
      private decimal A5529CMTOPPeA60 ;
      private decimal A9820CMTOPPeA61 ;
      private decimal A5530CMTOPPeA70 ;
      private decimal A5531CMTOPPeA90 ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV22Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private decimal aP2_NovoPerc ;
      private string aP3_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element arrays, refilled by getResults each time cursor 0 moves to a row.
      /// </summary>
      private decimal[] P01Y72_A5521CMTOPPeA00 ;
      private decimal[] P01Y72_A5522CMTOPPeA10 ;
      private decimal[] P01Y72_A5523CMTOPPeA20 ;
      private decimal[] P01Y72_A5524CMTOPPeA30 ;
      private decimal[] P01Y72_A5525CMTOPPeA40 ;
      private decimal[] P01Y72_A5526CMTOPPeA41 ;
      private decimal[] P01Y72_A5527CMTOPPeA50 ;
      private decimal[] P01Y72_A5528CMTOPPeA51 ;
      private decimal[] P01Y72_A5529CMTOPPeA60 ;
      private decimal[] P01Y72_A9820CMTOPPeA61 ;
      private decimal[] P01Y72_A5530CMTOPPeA70 ;
      private decimal[] P01Y72_A5531CMTOPPeA90 ;
      private short[] P01Y72_A4123CMTOPCod ;
      private Object[] args ;
   }

   /// <summary>
   /// Holds the SQL and the parameter and result mapping for the two cursors that pcr03k runs
   /// through pr_default.
   /// </summary>
   public class pcr03k__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order of the returned array fixes the cursor indexes: 0 is the select loop and 1 is
      /// the update, matching execute(0) and execute(1).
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
    /// Static, so it is built on the first call and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01Y72;
          prmP01Y72 = new Object[] {
          } ;
          Object[] prmP01Y73;
          prmP01Y73 = new Object[] {
          new Object[] {"@CMTOPPeA00",SqlDbType.Decimal,6,2} ,
          new Object[] {"@CMTOPPeA10",SqlDbType.Decimal,6,2} ,
          new Object[] {"@CMTOPPeA20",SqlDbType.Decimal,6,2} ,
          new Object[] {"@CMTOPPeA30",SqlDbType.Decimal,6,2} ,
          new Object[] {"@CMTOPPeA40",SqlDbType.Decimal,6,2} ,
          new Object[] {"@CMTOPPeA41",SqlDbType.Decimal,6,2} ,
          new Object[] {"@CMTOPPeA50",SqlDbType.Decimal,6,2} ,
          new Object[] {"@CMTOPPeA51",SqlDbType.Decimal,6,2} ,
          new Object[] {"@CMTOPPeA60",SqlDbType.Decimal,6,2} ,
          new Object[] {"@CMTOPPeA61",SqlDbType.Decimal,6,2} ,
          new Object[] {"@CMTOPPeA70",SqlDbType.Decimal,6,2} ,
          new Object[] {"@CMTOPPeA90",SqlDbType.Decimal,6,2} ,
          new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
          } ;
          // The select has no WHERE clause, so it covers the whole table. The update matches a
          // single row by CMTOPCod.
          def= new CursorDef[] {
              new CursorDef("P01Y72", "SELECT [CMTOPPeA00], [CMTOPPeA10], [CMTOPPeA20], [CMTOPPeA30], [CMTOPPeA40], [CMTOPPeA41], [CMTOPPeA50], [CMTOPPeA51], [CMTOPPeA60], [CMTOPPeA61], [CMTOPPeA70], [CMTOPPeA90], [CMTOPCod] FROM [CMTOP] WITH (UPDLOCK) ORDER BY [CMTOPCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Y72,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01Y73", "UPDATE [CMTOP] SET [CMTOPPeA00]=@CMTOPPeA00, [CMTOPPeA10]=@CMTOPPeA10, [CMTOPPeA20]=@CMTOPPeA20, [CMTOPPeA30]=@CMTOPPeA30, [CMTOPPeA40]=@CMTOPPeA40, [CMTOPPeA41]=@CMTOPPeA41, [CMTOPPeA50]=@CMTOPPeA50, [CMTOPPeA51]=@CMTOPPeA51, [CMTOPPeA60]=@CMTOPPeA60, [CMTOPPeA61]=@CMTOPPeA61, [CMTOPPeA70]=@CMTOPPeA70, [CMTOPPeA90]=@CMTOPPeA90  WHERE [CMTOPCod] = @CMTOPCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01Y73)
          };
       }
    }

    /// <summary>
    /// Result columns are numbered from 1 and buffers from 0, so column n goes to buf[n-1]. The
    /// 13th column, the code, is read as a short.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 1 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                stmt.SetParameter(9, (decimal)parms[8]);
                stmt.SetParameter(10, (decimal)parms[9]);
                stmt.SetParameter(11, (decimal)parms[10]);
                stmt.SetParameter(12, (decimal)parms[11]);
                stmt.SetParameter(13, (short)parms[12]);
                return;
       }
    }

 }

}
