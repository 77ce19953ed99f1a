/*
 * Computes, for one company code, one POCF1DCx date and optionally one POCF1Usu user, the SUM of
 * positive POCF1VlrDs values in table POCF1 whose POCF1TipMo is 'P' or 'V' and whose POCF1Regis is
 * above zero. Callers use execute, executeUdp or executeSubmit. These copy the arguments into
 * fields, call initialize to build the result buffers and data store provider, then run
 * executePrivate. ppo023z__default builds the SELECT text, drops the user filter when the user is
 * blank, binds only the parameters that text uses and copies the single result column back.
 * executePrivate ends with cleanup, which closes connections only for instances that created their
 * own context.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds nothing to GXJWin; its constructor only hands the handle and model context to the base.
   /// </summary>
   public class ppo023z_wrapper : GXJWin
   {
       public ppo023z_wrapper( int hnd ,
                               com.genexus.ModelContext jContext ) : base(hnd, jContext)
       {
       }
   }
   public class ppo023z : GXWinProcedure
   {
      /// <summary>
      /// Needs initialize to have run first, because the cursor reads into the P02U02 buffers and
      /// pr_default created there.
      /// </summary>
      private void executePrivate( )
      {
         // Any value passed in through aP3_POCF1VlrDsc is overwritten here, so the output is just
         // the query's sum.
         AV10POCF1VlrDsc = 0 ;
         // The five constraint values go to conditional_P02U02 in the same order as its
         // parameters; only AV11POCF1Usu changes the SQL text.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A6935POCF1TipMo ,
                                              AV11POCF1Usu ,
                                              A6930POCF1Usu ,
                                              A7506POCF1DCx ,
                                              A5018POEmpCod } ,
                                              new int[] {7, 10, 7, 7, 10, 8, 10, 2}
         });
         /* Using cursor P02U02 */
         pr_default.execute(0, new Object[] {n7506POCF1DCx, A7506POCF1DCx, A5018POEmpCod, AV11POCF1Usu});
         // The aggregate query yields one row, so only element 0 of the buffers filled by
         // getResults is read.
         c6932POCF1VlrDs = P02U02_A6932POCF1VlrDs[0] ;
         n6932POCF1VlrDs = P02U02_n6932POCF1VlrDs[0] ;
         pr_default.close(0);
         // Adding to the zeroed total makes the result equal the fetched sum.
         AV10POCF1VlrDsc = (decimal)(AV10POCF1VlrDsc+c6932POCF1VlrDs) ;
         // The run ends here, so a second run on the same instance would meet a context whose
         // connections may already be closed.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that built its own GxContext closes the connections, so a caller's
         // shared context stays open.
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
         scmdbuf = "" ;
         A6935POCF1TipMo = "" ;
         A6930POCF1Usu = "" ;
         // Single-element buffers: getResults writes the sum and its null flag into index 0.
         P02U02_A6932POCF1VlrDs = new decimal[1] ;
         P02U02_n6932POCF1VlrDs = new bool[] {false} ;
         // The buffers array is listed per cursor, so cursor 0 fills exactly these two arrays.
         pr_default = new DataStoreProvider(context, new ppo023z__default(),
            new Object[][] {
                new Object[] {
               P02U02_A6932POCF1VlrDs, P02U02_n6932POCF1VlrDs
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A5018POEmpCod ;
      private decimal AV10POCF1VlrDsc ;
      private decimal c6932POCF1VlrDs ;
      private String AV11POCF1Usu ;
      private String scmdbuf ;
      private String A6935POCF1TipMo ;
      private String A6930POCF1Usu ;
      private DateTime A7506POCF1DCx ;
      private bool n7506POCF1DCx ;
      private bool n6932POCF1VlrDs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_POEmpCod ;
      private DateTime aP1_POCF1DCx ;
      private String aP2_POCF1Usu ;
      private decimal aP3_POCF1VlrDsc ;
      private IDataStoreProvider pr_default ;
      private decimal[] P02U02_A6932POCF1VlrDs ;
      private bool[] P02U02_n6932POCF1VlrDs ;
      /// <summary>
      /// Like the parameterless constructor, this one owns a fresh context and loads its data
      /// stores, so cleanup will close its connections.
      /// </summary>
      public ppo023z( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo023z( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context; IsMain false keeps cleanup from closing connections it does
      /// not own.
      /// </summary>
      public ppo023z( IGxContext context )
         : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo023z( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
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
      /// All four parameters are ref, but only aP3_POCF1VlrDsc comes back changed, holding the sum.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref DateTime aP1_POCF1DCx ,
                           ref String aP2_POCF1Usu ,
                           ref decimal aP3_POCF1VlrDsc )
      {
         A5018POEmpCod = aP0_POEmpCod;
         A7506POCF1DCx = aP1_POCF1DCx;
         AV11POCF1Usu = aP2_POCF1Usu;
         AV10POCF1VlrDsc = aP3_POCF1VlrDsc;
         initialize();
         executePrivate();
         aP0_POEmpCod=A5018POEmpCod;
         aP1_POCF1DCx=A7506POCF1DCx;
         aP2_POCF1Usu=AV11POCF1Usu;
         aP3_POCF1VlrDsc=AV10POCF1VlrDsc;
      }

      /// <summary>
      /// Returns the sum directly. The aP3_POCF1VlrDsc field loaded into the total is discarded by
      /// executePrivate anyway.
      /// </summary>
      public decimal executeUdp( ref short aP0_POEmpCod ,
                                 ref DateTime aP1_POCF1DCx ,
                                 ref String aP2_POCF1Usu )
      {
         A5018POEmpCod = aP0_POEmpCod;
         A7506POCF1DCx = aP1_POCF1DCx;
         AV11POCF1Usu = aP2_POCF1Usu;
         AV10POCF1VlrDsc = aP3_POCF1VlrDsc;
         initialize();
         executePrivate();
         aP0_POEmpCod=A5018POEmpCod;
         aP1_POCF1DCx=A7506POCF1DCx;
         aP2_POCF1Usu=AV11POCF1Usu;
         aP3_POCF1VlrDsc=AV10POCF1VlrDsc;
         return AV10POCF1VlrDsc ;
      }

      /// <summary>
      /// Runs the query on a thread-pool thread through a fresh instance that takes this context's
      /// submit configuration. The caller's refs are then rewritten from this instance's own
      /// fields, not from the queued object.
      /// </summary>
      public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref DateTime aP1_POCF1DCx ,
                                 ref String aP2_POCF1Usu ,
                                 ref decimal aP3_POCF1VlrDsc )
      {
         ppo023z objppo023z;
         objppo023z = new ppo023z();
         objppo023z.A5018POEmpCod = aP0_POEmpCod;
         objppo023z.A7506POCF1DCx = aP1_POCF1DCx;
         objppo023z.AV11POCF1Usu = aP2_POCF1Usu;
         objppo023z.AV10POCF1VlrDsc = aP3_POCF1VlrDsc;
         objppo023z.context.SetSubmitInitialConfig(context);
         objppo023z.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objppo023z);
         aP0_POEmpCod=A5018POEmpCod;
         aP1_POCF1DCx=A7506POCF1DCx;
         aP2_POCF1Usu=AV11POCF1Usu;
         aP3_POCF1VlrDsc=AV10POCF1VlrDsc;
      }

      /// <summary>
      /// Logs any failure under the "SIL3000" event source before rethrowing it on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppo023z)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

   }

   public class ppo023z__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the cursor definition is built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02U02 ;
            prmP02U02 = new Object[] {
            new Object[] {"@POCF1DCx",SqlDbType.DateTime,10,8} ,
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11POCF1Usu",SqlDbType.Char,10,0}
            } ;
            // The statement named here is not the SQL that runs; getDynamicStatement supplies that
            // text for cursor 0.
            def= new CursorDef[] {
                new CursorDef("P02U02", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02U02,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Returns the SQL text and a skip-flag array with one entry per declared parameter; an entry
      /// of 1 tells setParameters not to bind that parameter.
      /// </summary>
      protected Object[] conditional_P02U02( IGxContext context ,
                                             String A6935POCF1TipMo ,
                                             String AV11POCF1Usu ,
                                             String A6930POCF1Usu ,
                                             DateTime A7506POCF1DCx ,
                                             short A5018POEmpCod )
      {
         String sWhereString = "";
         String scmdbuf = "";
         short[] GXv_int1 = new short[3] ;
         Object[] GXv_Object2 = new Object[2] ;
         // NOLOCK reads without taking shared locks, so the sum may include uncommitted rows.
         scmdbuf = "SELECT SUM([POCF1VlrDs]) FROM [POCF1] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([POCF1DCx] = @POCF1DCx)";
         scmdbuf = scmdbuf + " and ([POEmpCod] = @POEmpCod)";
         scmdbuf = scmdbuf + " and ([POCF1VlrDs] > 0)";
         scmdbuf = scmdbuf + " and ([POCF1TipMo] IN ('P','V'))";
         scmdbuf = scmdbuf + " and ([POCF1Regis] > 0)";
         // Blank or all-space users, for example "   ", trim to empty, so every user's rows are
         // summed. A user such as "ABC" adds the POCF1Usu clause instead.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11POCF1Usu), "") != 0 )
         {
            sWhereString = sWhereString + " and ([POCF1Usu] = @AV11POCF1Usu)";
         }
         else
         {
            // Marks the third parameter, @AV11POCF1Usu, as unused so it is not bound.
            GXv_int1[2] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + "";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P02U02(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Column 1 is the SUM; wasNull records whether the aggregate came back NULL.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                     ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                     ((bool[]) buf[1])[0] = rslt.wasNull(1);
                     return;
         }
      }

      /// <summary>
      /// parms[0..2] are the skip flags from conditional_P02U02; parms[3..6] are n7506POCF1DCx, the
      /// date, the company code and the user passed to execute.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short i;
         switch ( cursor )
         {
               case 0 :
                     // Positions count only bound parameters. With a blank user the date is 1 and
                     // the company 2, and nothing more is bound. With a user "ABC", it is bound as
                     // 3.
                     i = 0;
                     if ( (short)parms[0] == 0 )
                     {
                        i = (short)(i+1);
                        // A true null flag binds the date as SQL NULL. The clause "[POCF1DCx] =
                        // NULL" then matches no rows.
                        if ( (bool)parms[3] )
                        {
                           stmt.setNull( (int)(i), SqlDbType.DateTime );
                        }
                        else
                        {
                           stmt.SetParameterDatetime(i, (DateTime)parms[4]);
                        }
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        i = (short)(i+1);
                        stmt.SetParameter(i, (short)parms[5]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        i = (short)(i+1);
                        stmt.SetParameter(i, (String)parms[6]);
                     }
                     return;
         }
      }

   }

}
