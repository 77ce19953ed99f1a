/*
 * Assigns A, B and C rank classes to one key's CMCA2 rows dated today, using quotas read from that
 * key's CMCA1 row. A helper type holds the SQL, parameter layouts and column mapping for three
 * cursors: a CMCA1 read, a locked CMCA2 read for one date, and a CMCA2 update. pcr68g copies its
 * three key values into fields, runs initialize to build the fetch buffers and provider, and then
 * runs executePrivate. executePrivate turns the first CMCA1 row into A and B quotas, writes a
 * position and a class to each CMCA2 row, and commits once at the end.
 */
using System;
using System.Data;
using System.Threading;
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
   /// Supplies, for cursor indexes 0 to 2, the SQL text and parameter layouts, and copies between
   /// the provider's buffers and the command's parameters or result columns.
   /// </summary>
   public class pcr68f__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions first, so def is never null here, and returns them in index order.
      /// Each index is the number callers pass to execute, getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
      }

      /// <summary>
      /// Static, so all instances share it and it is built once per process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each entry gives a placeholder name and SQL type. The entry order matches the
            // positions that setParameters fills for the same cursor.
            Object[] prmP00TG2 ;
            prmP00TG2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0}
            } ;
            Object[] prmP00TG3 ;
            prmP00TG3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0} ,
            new Object[] {"@Gx_date",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmP00TG4 ;
            prmP00TG4 = new Object[] {
            new Object[] {"@CMCA2VPo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CMCA2VCl",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0} ,
            new Object[] {"@CMCA2Cod",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 0 reads CMCA1 by its full key under NOLOCK. Cursor 1 reads that key's CMCA2
            // rows for one date under UPDLOCK, so the rows stay locked until the transaction ends,
            // and orders them by CMCA2Vda descending. Cursor 2 rewrites two CMCA2 columns for one
            // row chosen by key and CMCA2Cod.
            def= new CursorDef[] {
                new CursorDef("P00TG2", "SELECT [CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA1PA], [CMCA1TIt], [CMCA1PB], [CMCA1QtdDi], [CMCA1QtdMe] FROM [CMCA1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMCA1Usu] = @CMCA1Usu ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TG2,1, 0 ,false,true )
               ,new CursorDef("P00TG3", "SELECT [CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA2DtaPr], [CMCA2VPo], [CMCA2VCl], [CMCA2Vda], [CMCA2Cod] FROM [CMCA2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMCA1Usu] = @CMCA1Usu) AND ([CMCA2DtaPr] = @Gx_date) ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA2Vda] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TG3,1, 0 ,true,false )
               ,new CursorDef("P00TG4", "UPDATE [CMCA2] SET [CMCA2VPo]=@CMCA2VPo, [CMCA2VCl]=@CMCA2VCl  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCA1Usu] = @CMCA1Usu AND [CMCA2Cod] = @CMCA2Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00TG4)
            };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each buffer array. buf[i] takes column i+1, so
      /// the array types must match the column order in the SELECT. Cursor 2 is an update and has
      /// no case here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 10) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  break;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 10) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  ((String[]) buf[5])[0] = rslt.getString(6, 1) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((long[]) buf[7])[0] = rslt.getLong(8) ;
                  break;
         }
      }

      /// <summary>
      /// Positions are 1-based and follow placeholder order in the SQL. Each cast unboxes, so a
      /// parms entry boxed as another numeric type, such as an int where short is expected, throws
      /// InvalidCastException.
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
                  stmt.SetParameter(3, (String)parms[2]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  break;
               // The first two values are the new CMCA2VPo and CMCA2VCl. The last four select the
               // row, so parms must list the values first and the key after them.
               case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  break;
         }
      }

      public pcr68f__default( )
      {
      }

   }

   /// <summary>
   /// Passes the window handle and model context to GXJWin and adds nothing else.
   /// </summary>
   public class pcr68g_wrapper : GXJWin
   {
      public pcr68g_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

   public class pcr68g : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the parameterless one create their own context and set IsMain, so
      /// cleanup later closes that context's connections.
      /// </summary>
      public pcr68g( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr68g( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context with IsMain false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pcr68g( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr68g( IGxContext context ,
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
      /// The key values go in through ref and come back as they are, because executePrivate never
      /// assigns the three key fields.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMCA1Usu )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2285CMCA1Usu = aP2_CMCA1Usu;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMCA1Usu=this.A2285CMCA1Usu;
      }

      /// <summary>
      /// Takes only the first two keys. The user key comes from the aP2_CMCA1Usu field, and its
      /// value is returned.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2285CMCA1Usu = aP2_CMCA1Usu;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMCA1Usu=this.A2285CMCA1Usu;
         return A2285CMCA1Usu ;
      }

      /// <summary>
      /// Runs on a new instance whose context is set up from this one. The work is queued on the
      /// thread pool with the current culture, and the method returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref String aP2_CMCA1Usu )
      {
         pcr68g objpcr68g;
         objpcr68g = new pcr68g();
         objpcr68g.A25CMEmpCod = aP0_CMEmpCod;
         objpcr68g.A26CMFilCod = aP1_CMFilCod;
         objpcr68g.A2285CMCA1Usu = aP2_CMCA1Usu;
         objpcr68g.context.SetSubmitInitialConfig(context);
         objpcr68g.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr68g);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMCA1Usu=this.A2285CMCA1Usu;
      }

      /// <summary>
      /// Logs any exception under the "SIL3000" source and then rethrows it on the pool thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr68g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// initialize must run first, because it creates pr_default and the fetch buffers read here.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas */
         /* Output device settings */
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // The position written to each row starts at 1.
         AV8Cnt = 1;
         /* Using cursor P00TH2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMCA1";
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu});
         // Status 101 ends the loop. The loop body reads only the first row and then breaks.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2238CMCA1PA = P00TH2_A2238CMCA1PA[0];
            A2242CMCA1TIt = P00TH2_A2242CMCA1TIt[0];
            A2239CMCA1PB = P00TH2_A2239CMCA1PB[0];
            A2235CMCA1QtdDi = P00TH2_A2235CMCA1QtdDi[0];
            A2243CMCA1QtdMe = P00TH2_A2243CMCA1QtdMe[0];
            // Quotas are the percentage of TIt, truncated toward zero by the int cast. For
            // example, TIt=10, PA=20 and PB=30 give A=2, B=3 and C=10-2-3=5. PA=33.3 on TIt=10
            // gives 3.33, so A=3.
            AV10TotIteA = (int)(A2242CMCA1TIt*(A2238CMCA1PA/ (decimal)(100)));
            AV11TotIteB = (int)(A2242CMCA1TIt*(A2239CMCA1PB/ (decimal)(100)));
            // C takes whatever A and B leave, so the three quotas add up to TIt.
            AV12TotIteC = (int)(A2242CMCA1TIt-AV10TotIteA-AV11TotIteB);
            AV13CMCA1QtdDia = A2235CMCA1QtdDi;
            AV14CMCA1QtdMes = A2243CMCA1QtdMe;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(0);
         /* Using cursor P00TH3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMCA2";
         // Rows come back in the order of the cursor's ORDER BY, and the first row fetched gets
         // position 1.
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu, Gx_date});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2284CMCA2DtaPr = P00TH3_A2284CMCA2DtaPr[0];
            A2253CMCA2LPo = P00TH3_A2253CMCA2LPo[0];
            A2262CMCA2LCl = P00TH3_A2262CMCA2LCl[0];
            A2248CMCA2Luc = P00TH3_A2248CMCA2Luc[0];
            A2286CMCA2Cod = P00TH3_A2286CMCA2Cod[0];
            A2253CMCA2LPo = AV8Cnt;
            // Fills the A quota, then the B quota, and labels every remaining row C. In the
            // example above, positions 1-2 get A, 3-5 get B, and 6 onward get C, including rows
            // beyond TIt. If no CMCA1 row exists, a new instance keeps both quotas at 0, so every
            // row is labelled C.
            if ( AV10TotIteA > 0 )
            {
               A2262CMCA2LCl = "A";
               AV10TotIteA = (int)(AV10TotIteA-1);
            }
            else
            {
               if ( AV11TotIteB > 0 )
               {
                  AV11TotIteB = (int)(AV11TotIteB-1);
                  A2262CMCA2LCl = "B";
               }
               else
               {
                  A2262CMCA2LCl = "C";
               }
            }
            AV8Cnt = (long)(AV8Cnt+1);
            /* Using cursor P00TH4 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CMCA2";
            // Writes the position and class back to the row just fetched. The row is matched by
            // key and CMCA2Cod.
            pr_default.execute(2, new Object[] {A2253CMCA2LPo, A2262CMCA2LCl, A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu, A2286CMCA2Cod});
            pr_default.close(2);
            // Marks CMCA2 as changed in the smart cache, so later cached reads of that table are
            // not served stale.
            dsDefault.SmartCacheProvider.SetUpdated("CMCA2") ;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // One commit covers every update in the loop and also ends the locks that cursor 1 took.
         context.CommitDataStores("PCR68G");
         this.cleanup();
      }

      /// <summary>
      /// Database error routine registered in executePrivate. It passes the error code and message
      /// to evlavo70b and evlavo70a, which are loaded by name at run time.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes in through a one-element args array and is read back only if the call
         // leaves exactly one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the formatted message, the program name and the fixed "SUPERVISOR" value. The
         // first two are read back only if six elements remain.
         args = new Object[] {(String)Gx_msg,(String)AV24Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV24Pgmname = (String)(args[1]) ;
         }
         // Clears the message, so nothing built here carries over to the next error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context, and then calls
      /// exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-element arrays that getResults fills. They are grouped per cursor in
      /// index order, and the third group is empty because the update returns no rows.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         scmdbuf = "";
         P00TH2_A25CMEmpCod = new short[1] ;
         P00TH2_A26CMFilCod = new short[1] ;
         P00TH2_A2285CMCA1Usu = new String[] {""} ;
         P00TH2_A2238CMCA1PA = new decimal[1] ;
         P00TH2_A2242CMCA1TIt = new int[1] ;
         P00TH2_A2239CMCA1PB = new decimal[1] ;
         P00TH2_A2235CMCA1QtdDi = new short[1] ;
         P00TH2_A2243CMCA1QtdMe = new short[1] ;
         // Placeholder until the date is loaded below. Cursor 1 compares CMCA2DtaPr against
         // Gx_date, so only rows dated today are ranked.
         Gx_date = DateTime.MinValue;
         P00TH3_A25CMEmpCod = new short[1] ;
         P00TH3_A26CMFilCod = new short[1] ;
         P00TH3_A2285CMCA1Usu = new String[] {""} ;
         P00TH3_A2284CMCA2DtaPr = new DateTime[] {DateTime.MinValue} ;
         P00TH3_A2253CMCA2LPo = new long[1] ;
         P00TH3_A2262CMCA2LCl = new String[] {""} ;
         P00TH3_A2248CMCA2Luc = new decimal[1] ;
         P00TH3_A2286CMCA2Cod = new long[1] ;
         A2284CMCA2DtaPr = DateTime.MinValue;
         A2262CMCA2LCl = "";
         Gx_msg = "";
         AV24Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr68g__default(),
            new Object[][] {
                new Object[] {
               P00TH2_A25CMEmpCod, P00TH2_A26CMFilCod, P00TH2_A2285CMCA1Usu, P00TH2_A2238CMCA1PA, P00TH2_A2242CMCA1TIt, P00TH2_A2239CMCA1PB, P00TH2_A2235CMCA1QtdDi, P00TH2_A2243CMCA1QtdMe
               }
               , new Object[] {
               P00TH3_A25CMEmpCod, P00TH3_A26CMFilCod, P00TH3_A2285CMCA1Usu, P00TH3_A2284CMCA2DtaPr, P00TH3_A2253CMCA2LPo, P00TH3_A2262CMCA2LCl, P00TH3_A2248CMCA2Luc, P00TH3_A2286CMCA2Cod
               }
               , new Object[] {
               }
            }
         );
         // Routes database errors to the handler, which calls S111 once executePrivate registers
         // it.
         pr_default.setErrorHandler(ErrorHandler);
         AV24Pgmname = "PCR68G";
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV24Pgmname = "PCR68G";
         Gx_date = DateTimeUtil.Today( context);
         // Clears any earlier error code before the run starts.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2235CMCA1QtdDi ;
      private short A2243CMCA1QtdMe ;
      private short AV13CMCA1QtdDia ;
      private short AV14CMCA1QtdMes ;
      private short GXt_int1 ;
      private int A2242CMCA1TIt ;
      /// <summary>
      /// Remaining A quota. Each row labelled A lowers it by one.
      /// </summary>
      private int AV10TotIteA ;
      /// <summary>
      /// Remaining B quota. It is used only after the A quota reaches 0.
      /// </summary>
      private int AV11TotIteB ;
      private int AV12TotIteC ;
      /// <summary>
      /// Next position to write. It grows by one for each CMCA2 row processed.
      /// </summary>
      private long AV8Cnt ;
      private long A2253CMCA2LPo ;
      private long A2286CMCA2Cod ;
      private decimal A2238CMCA1PA ;
      private decimal A2239CMCA1PB ;
      private decimal A2248CMCA2Luc ;
      private String A2285CMCA1Usu ;
      private String scmdbuf ;
      private String A2262CMCA2LCl ;
      private String Gx_msg ;
      private String AV24Pgmname ;
      private DateTime Gx_date ;
      private DateTime A2284CMCA2DtaPr ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_CMCA1Usu ;
      /// <summary>
      /// Created in initialize from the context's error settings and given to pr_default.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0. Only element 0 is used, and each fetch overwrites it.
      /// </summary>
      private short[] P00TH2_A25CMEmpCod ;
      private short[] P00TH2_A26CMFilCod ;
      private String[] P00TH2_A2285CMCA1Usu ;
      private decimal[] P00TH2_A2238CMCA1PA ;
      private int[] P00TH2_A2242CMCA1TIt ;
      private decimal[] P00TH2_A2239CMCA1PB ;
      private short[] P00TH2_A2235CMCA1QtdDi ;
      private short[] P00TH2_A2243CMCA1QtdMe ;
      /// <summary>
      /// Fetch buffers for cursor 1, read back into the A fields after each row.
      /// </summary>
      private short[] P00TH3_A25CMEmpCod ;
      private short[] P00TH3_A26CMFilCod ;
      private String[] P00TH3_A2285CMCA1Usu ;
      private DateTime[] P00TH3_A2284CMCA2DtaPr ;
      private long[] P00TH3_A2253CMCA2LPo ;
      private String[] P00TH3_A2262CMCA2LCl ;
      private decimal[] P00TH3_A2248CMCA2Luc ;
      private long[] P00TH3_A2286CMCA2Cod ;
      /// <summary>
      /// Argument array shared by both calls in S111. Each call replaces it, and its contents are
      /// read back after each call.
      /// </summary>
      private Object[] args ;
   }

}
