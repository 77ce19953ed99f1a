/*
 * Generates CPMov4 item rows for one CPMov2 header identified by company, branch, movement date
 * and sequence. executePrivate reads that CPMov2 row, takes its next-item counter CPMov2PrxI and
 * the code CPMov2CodC, and calls S111. S111 walks the CEPro products whose CEProCodFo equals that
 * code, reads each one's first CEProF branch row, and inserts a CPMov4 line when none exists yet
 * for the current item number and product. The advanced counter is then written back to CPMov2 and
 * the data stores are committed. All SQL lives in pcp04n__default, whose cursor numbers 0 to 5
 * match the pr_default calls and the buffer lists set up in initialize.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Run state is held in fields that executePrivate and S111 share: A-prefixed row values,
   /// AV-prefixed variables and W-prefixed saved copies. initialize must run before executePrivate
   /// because it creates pr_default and the buffers the cursors fill.
   /// </summary>
   public class pcp04n : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and loads the data stores, so IsMain is true and cleanup will
      /// close the connections.
      /// </summary>
      public pcp04n( int remoteHandle ,
                     ModelContext contextLocal ) : base(remoteHandle, contextLocal)
      {
         IsMain = true ;
         context = (IGxContext)new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("GeneXusXEv2");
		  dsFendaRa = context.GetDataStore("FendaRa");
		  dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Used by executeSubmit for the background copy; like the constructor above, it owns a fresh
      /// context, so IsMain is true.
      /// </summary>
      public pcp04n( )
      {
         context = (IGxContext)new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
		 dsFendaRa = context.GetDataStore("FendaRa");
		 dsDefault = context.GetDataStore("Default");


         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// For calls from another program: it reuses the caller's context and sets IsMain false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pcp04n( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;

		  dsFendaRa = context.GetDataStore("FendaRa");
		  dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also hands the remote handle and model
      /// context to the base class.
      /// </summary>
      public pcp04n( IGxContext context   ,
                     int remoteHandle ,
                     ModelContext contextLocal ) : base(remoteHandle, contextLocal)
      {
         this.context = context;
         IsMain = false;

		  dsFendaRa = context.GetDataStore("FendaRa");
		  dsDefault = context.GetDataStore("Default");
      }


      /// <summary>
      /// Empty; the open resources are released in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

		/// <summary>
		/// Synchronous entry: it copies the six arguments into fields, runs initialize and
		/// executePrivate, then copies the fields back. Key fields that S111 overwrites from rows
		/// are either restored from W copies or replaced with values equal to the filter, so the
		/// callers get back the key values they passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							ref short aP1_CMFilCod ,
							ref DateTime aP2_CPMovDta ,
							ref int aP3_CPMovSeq ,
							ref string aP4_Todos_Produtos ,
							ref string aP5_UsuNom )
		{
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV19Todos_Produtos = aP4_Todos_Produtos;
         this.AV15UsuNom = aP5_UsuNom;
			// Must precede executePrivate, since it builds pr_default and the one-slot arrays that
			// the cursors write into.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_Todos_Produtos=this.AV19Todos_Produtos;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Has no user-name parameter: it passes the class field aP5_UsuNom as the sixth argument
		/// and returns AV15UsuNom, which holds that field's value after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CPMovDta ,
								  ref int aP3_CPMovSeq ,
								  ref string aP4_Todos_Produtos )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CPMovDta, ref aP3_CPMovSeq, ref aP4_Todos_Produtos, ref aP5_UsuNom);
			return AV15UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry: a new pcp04n receives copies of the arguments and this context's
		/// submit settings, is initialized here, and then runs executePrivate on a thread-pool
		/// thread with the caller's culture. The method does not wait, and the ref arguments
		/// receive this instance's own fields, not results of the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CPMovDta ,
								   ref int aP3_CPMovSeq ,
								   ref string aP4_Todos_Produtos ,
								   ref string aP5_UsuNom )
		{
			pcp04n objpcp04n;
			objpcp04n = new pcp04n();
			objpcp04n.A25CMEmpCod = aP0_CMEmpCod;
			objpcp04n.A26CMFilCod = aP1_CMFilCod;
			objpcp04n.A681CPMovDta = aP2_CPMovDta;
			objpcp04n.A682CPMovSeq = aP3_CPMovSeq;
			objpcp04n.AV19Todos_Produtos = aP4_Todos_Produtos;
			objpcp04n.AV15UsuNom = aP5_UsuNom;
         // Runs before initialize on the new object, because initialize builds the error handler
         // and pr_default from that object's context.
         objpcp04n.context.SetSubmitInitialConfig(context);
         objpcp04n.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp04n);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_Todos_Produtos=this.AV19Todos_Produtos;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: it runs executePrivate on the queued object, writes any exception
		/// to the event log under "SIL3000", and then throws it again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcp04n)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main run. It opens cursor 0 on the CPMov2 row with the four key fields, seeds the item
		/// counter from CPMov2PrxI, and lets S111 insert lines. It then stores the advanced counter
		/// through cursor 1. When cursor 0 returns no row, nothing is written, but the commit and
		/// cleanup still run. Example: with PrxI 5 and two matching products that both have branch
		/// rows, items 5 and 6 are used and PrxI becomes 7.
		/// </summary>
		private void executePrivate( )
		{
         // Database errors raised through pr_default are routed to S121 from here on.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121));

         // Before each statement, the operation and table are recorded in the context.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         /* Using cursor P01AZ2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // Status 101 marks the end of data for a cursor.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2503CPMov2Ped = P01AZ2_A2503CPMov2Ped[0];
            A2501CPMov2PrxI = P01AZ2_A2501CPMov2PrxI[0];
            A2443CPMov2CodC = P01AZ2_A2443CPMov2CodC[0];
            AV18CPMov4Ite = A2501CPMov2PrxI;
            AV21CEProCodFor = A2443CPMov2CodC;
            // S111 reads AV18CPMov4Ite and AV21CEProCodFor and leaves AV18CPMov4Ite advanced past
            // the item numbers it consumed.
            S111 ();
            // When returnInSub is set, the run stops here: cursor 0 is closed and cleanup runs,
            // with no CPMov2 update and no commit.
            if (returnInSub)
            {
               pr_default.close(0);
               cleanup();
               return;
            }
            // Storing the advanced counter makes the next run start after the items that were just
            // used.
            A2501CPMov2PrxI = AV18CPMov4Ite;
            context.Gx_ope = "Update";
            context.Gx_etb = "CPMov2";
            /* Using cursor P01AZ4 */
            pr_default.execute(1, new Object[] {A2501CPMov2PrxI, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            pr_default.close(1);
            // Flags CPMov2 as changed in the smart cache, so earlier cached reads of that table
            // are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
            // Only the first header row is processed.
            if (true) break;
         }
         pr_default.close(0);
         // The inserts and the counter update are committed by this single call, after every
         // cursor has been closed.
         context.CommitDataStores("PCP04N");
         cleanup();
      }

      /// <summary>
      /// For each CEPro product of the company whose CEProCodFo equals AV21CEProCodFor, it reads
      /// the first CEProF row for the branch (cursor 3), checks whether CPMov4 already has the
      /// current item number for that product (cursor 4), and inserts the line if not (cursor 5).
      /// Products with no matching CEProF row are skipped and do not advance the counter.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P01AZ5 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, AV21CEProCodFor});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A424CEProCod = P01AZ5_A424CEProCod[0];
            n424CEProCod = P01AZ5_n424CEProCod[0];
            A583CEProCodFo = P01AZ5_A583CEProCodFo[0];
            n583CEProCodFo = P01AZ5_n583CEProCodFo[0];
            A514CEProDes = P01AZ5_A514CEProDes[0];
            A532CEProEstMi = P01AZ5_A532CEProEstMi[0];
            A535CEProEstMa = P01AZ5_A535CEProEstMa[0];
            A532CEProEstMi = P01AZ5_A532CEProEstMi[0];
            A535CEProEstMa = P01AZ5_A535CEProEstMa[0];
            // The W fields save key values because cursor 4 overwrites A25CMEmpCod, A26CMFilCod
            // and A424CEProCod with row values; they are restored after each lookup.
            W25CMEmpCod = A25CMEmpCod;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            /* Using cursor P01AZ6 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A26CMFilCod, A532CEProEstMi, AV19Todos_Produtos});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A538CEPro1Cus = P01AZ6_A538CEPro1Cus[0];
               A600CEProCusFi = P01AZ6_A600CEProCusFi[0];
               A514CEProDes = P01AZ6_A514CEProDes[0];
               A730CEProFQtdA = P01AZ6_A730CEProFQtdA[0];
               A678CEProFilCo = P01AZ6_A678CEProFilCo[0];
               A538CEPro1Cus = P01AZ6_A538CEPro1Cus[0];
               A600CEProCusFi = P01AZ6_A600CEProCusFi[0];
               A514CEProDes = P01AZ6_A514CEProDes[0];
               W25CMEmpCod = A25CMEmpCod;
               W424CEProCod = A424CEProCod;
               n424CEProCod = false;
               // Quantity rule with EstMa = A535CEProEstMa and FQtdA = A730CEProFQtdA. When FQtdA
               // is 0 or less, the quantity is EstMa, or 1 if EstMa is 0. When both are positive
               // and EstMa is larger, it is EstMa minus FQtdA; otherwise it is 1. Examples: 50 and
               // 20 give 30, 50 and 0 give 50, 50 and 60 give 1, 0 and 5 give 1.
               if ( ( A535CEProEstMa != Convert.ToDecimal( 0 )) && ( A730CEProFQtdA <= Convert.ToDecimal( 0 )) )
               {
                  AV20CPMov4ProQtd = A535CEProEstMa;
               }
               else if ( ( A535CEProEstMa == Convert.ToDecimal( 0 )) && ( A730CEProFQtdA <= Convert.ToDecimal( 0 )) )
               {
                  AV20CPMov4ProQtd = 1;
               }
               else if ( ( A535CEProEstMa != Convert.ToDecimal( 0 )) && ( A730CEProFQtdA > Convert.ToDecimal( 0 )) && ( A535CEProEstMa > A730CEProFQtdA ) )
               {
                  AV20CPMov4ProQtd = A535CEProEstMa-A730CEProFQtdA;
               }
               else
               {
                  AV20CPMov4ProQtd = 1;
               }
               // A value of 0 means no CPMov4 line has been found yet for this item and product.
               AV29GXLvl34 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov4";
               /* Using cursor P01AZ7 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV18CPMov4Ite, n424CEProCod, A424CEProCod});
               // An error on the lookup counts as found, so no insert is tried for this item.
               if ( context.Gx_err != 0 )
               {
                  AV29GXLvl34 = 1;
               }
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A424CEProCod = P01AZ7_A424CEProCod[0];
                  n424CEProCod = P01AZ7_n424CEProCod[0];
                  A2666CPMov4Ite = P01AZ7_A2666CPMov4Ite[0];
                  A682CPMovSeq = P01AZ7_A682CPMovSeq[0];
                  A681CPMovDta = P01AZ7_A681CPMovDta[0];
                  A26CMFilCod = P01AZ7_A26CMFilCod[0];
                  A25CMEmpCod = P01AZ7_A25CMEmpCod[0];
                  A2640CPMov4EstA = P01AZ7_A2640CPMov4EstA[0];
                  // Any row at all means the line already exists.
                  AV29GXLvl34 = 1;
                  if (true) break;
               }
               pr_default.close(4);
               // No existing line, so a new CPMov4 row is built from the CEProF values and the
               // computed quantity.
               if ( AV29GXLvl34 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  W424CEProCod = A424CEProCod;
                  n424CEProCod = false;
                  A2666CPMov4Ite = AV18CPMov4Ite;
                  n424CEProCod = false;
                  A2628CPMov4CusP = A538CEPro1Cus;
                  A1328CPMov4CusF = A600CEProCusFi;
                  A2631CPMov4ProD = A514CEProDes;
                  // New lines start with CPMov4EfeL set to "N".
                  A2641CPMov4EfeL = "N";
                  A2636CPMov4ProQ = AV20CPMov4ProQtd;
                  A2719CPMov4QtdP = AV20CPMov4ProQtd;
                  // The total is cost times quantity, truncated rather than rounded to two
                  // decimals: a cost of 12.345 and a quantity of 3 give 37.035, stored as 37.03.
                  A2632CPMov4TotC = NumberUtil.Trunc( A538CEPro1Cus*AV20CPMov4ProQtd, 2);
                  A2640CPMov4EstA = A730CEProFQtdA;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CPMov4";
                  /*
                     INSERT RECORD ON TABLE CPMov4

                  */
                  /* Using cursor P01AZ9 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, n424CEProCod, A424CEProCod, A2628CPMov4CusP, A1328CPMov4CusF, A2631CPMov4ProD, A2632CPMov4TotC, A2636CPMov4ProQ, A2640CPMov4EstA, A2641CPMov4EfeL, A2719CPMov4QtdP});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
                  // Status 1 after the insert is recorded as a failed write in Gx_err and Gx_emsg,
                  // but the loop goes on with the next product.
                  if ( (pr_default.getStatus(5) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // Restores the key fields from the saved copies before the next statement uses
                  // them.
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
                  A424CEProCod = W424CEProCod;
                  n424CEProCod = false;
               }
               // The counter advances for every product that has a branch row, whether or not a
               // line was inserted, so an existing line still uses up its item number.
               AV18CPMov4Ite = (int)(AV18CPMov4Ite+1);
               A25CMEmpCod = W25CMEmpCod;
               A424CEProCod = W424CEProCod;
               n424CEProCod = false;
               // Only the first CEProF row for each product is used.
               if (true) break;
            }
            pr_default.close(3);
            A25CMEmpCod = W25CMEmpCod;
            // Moves on to the next matching CEPro product.
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Error routine. It builds a message from the error code, padded to width 3, followed by the
      /// database text. It calls evlavo70b with the current operation, which may rewrite Gx_eop, then
      /// calls evlavo70a with the message, program name and "SUPERVISOR".
      /// </summary>
      protected void S121( )
      {
         /* 'ERRO ROTINA' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop travels in a one-element args array; evlavo70b may replace args[0], and the
         // value is read back only when the array still has one element. Example of the message
         // built above: Gx_err 7 gives "  7" followed by the database text.
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The arguments are the message, the program name, three empty strings and "SUPERVISOR";
         // the message and the program name are read back only when six entries come back.
         args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV33Pgmname = (string)(args[1]) ;
         }
         // Clears the message so it is not carried into a later error.
         Gx_msg = "";
      }

      /// <summary>
      /// Returns the GxReportUtils report-viewer output constant.
      /// </summary>
      public override int getOutputType( )
      {
		 return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs the empty cursor hook, closes the connections only when this object created its own
      /// context, and then calls exitApplication.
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
      /// Empty, because each cursor is closed right after its own loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the error handler, the one-slot buffer arrays and pr_default. Each inner list
      /// passed to DataStoreProvider belongs to the cursor at the same index in getCursors. Its
      /// order must match the buf indices used in getResults. The update and insert cursors (1 and
      /// 5) get empty lists.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01AZ2_A25CMEmpCod = new short[1] ;
         P01AZ2_A26CMFilCod = new short[1] ;
         // Date buffers start at DateTime.MinValue and string buffers at empty strings.
         P01AZ2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P01AZ2_A682CPMovSeq = new int[1] ;
         P01AZ2_A2503CPMov2Ped = new string[] {""} ;
         P01AZ2_A2501CPMov2PrxI = new int[1] ;
         P01AZ2_A2443CPMov2CodC = new long[1] ;
         A2503CPMov2Ped = "";
         P01AZ5_A25CMEmpCod = new short[1] ;
         P01AZ5_A424CEProCod = new long[1] ;
         P01AZ5_n424CEProCod = new bool[] {false} ;
         P01AZ5_A583CEProCodFo = new long[1] ;
         P01AZ5_n583CEProCodFo = new bool[] {false} ;
         P01AZ5_A514CEProDes = new string[] {""} ;
         P01AZ5_A532CEProEstMi = new decimal[1] ;
         P01AZ5_A535CEProEstMa = new decimal[1] ;
         A514CEProDes = "";
         P01AZ6_A25CMEmpCod = new short[1] ;
         P01AZ6_A424CEProCod = new long[1] ;
         P01AZ6_n424CEProCod = new bool[] {false} ;
         P01AZ6_A538CEPro1Cus = new decimal[1] ;
         P01AZ6_A600CEProCusFi = new decimal[1] ;
         P01AZ6_A514CEProDes = new string[] {""} ;
         P01AZ6_A730CEProFQtdA = new decimal[1] ;
         P01AZ6_A678CEProFilCo = new short[1] ;
         P01AZ7_A424CEProCod = new long[1] ;
         P01AZ7_n424CEProCod = new bool[] {false} ;
         P01AZ7_A2666CPMov4Ite = new int[1] ;
         P01AZ7_A682CPMovSeq = new int[1] ;
         P01AZ7_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P01AZ7_A26CMFilCod = new short[1] ;
         P01AZ7_A25CMEmpCod = new short[1] ;
         P01AZ7_A2640CPMov4EstA = new decimal[1] ;
         A2631CPMov4ProD = "";
         A2641CPMov4EfeL = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV33Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcp04n__default(),
            new Object[][] {
                new Object[] {
               P01AZ2_A25CMEmpCod, P01AZ2_A26CMFilCod, P01AZ2_A681CPMovDta, P01AZ2_A682CPMovSeq, P01AZ2_A2503CPMov2Ped, P01AZ2_A2501CPMov2PrxI, P01AZ2_A2443CPMov2CodC
               }
               , new Object[] {
               }
               , new Object[] {
               P01AZ5_A25CMEmpCod, P01AZ5_A424CEProCod, P01AZ5_A583CEProCodFo, P01AZ5_n583CEProCodFo, P01AZ5_A514CEProDes, P01AZ5_A532CEProEstMi, P01AZ5_A535CEProEstMa
               }
               , new Object[] {
               P01AZ6_A25CMEmpCod, P01AZ6_A424CEProCod, P01AZ6_A538CEPro1Cus, P01AZ6_A600CEProCusFi, P01AZ6_A514CEProDes, P01AZ6_A730CEProFQtdA, P01AZ6_A678CEProFilCo
               }
               , new Object[] {
               P01AZ7_A424CEProCod, P01AZ7_n424CEProCod, P01AZ7_A2666CPMov4Ite, P01AZ7_A682CPMovSeq, P01AZ7_A681CPMovDta, P01AZ7_A26CMFilCod, P01AZ7_A25CMEmpCod, P01AZ7_A2640CPMov4EstA
               }
               , new Object[] {
               }
            }
         );
         // Cursor errors go to ErrorHandler; executePrivate later sets its routine to S121.
         pr_default.setErrorHandler(ErrorHandler);
         // This name is passed to evlavo70a by S121.
         AV33Pgmname = "PCP04N";
         /* GeneXus formulas. */
         AV33Pgmname = "PCP04N";
         context.Gx_err = 0;
      }

      private decimal A532CEProEstMi ;
      private decimal A535CEProEstMa ;
      private decimal A538CEPro1Cus ;
      private decimal A600CEProCusFi ;
      private decimal A730CEProFQtdA ;
      /// <summary>
      /// Quantity computed in S111 for the current product and written into both quantity columns
      /// of the new line.
      /// </summary>
      private decimal AV20CPMov4ProQtd ;
      private decimal A2640CPMov4EstA ;
      private decimal A2628CPMov4CusP ;
      private decimal A1328CPMov4CusF ;
      private decimal A2636CPMov4ProQ ;
      private decimal A2719CPMov4QtdP ;
      private decimal A2632CPMov4TotC ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Saved copy of A25CMEmpCod, restored after lookups that overwrite it.
      /// </summary>
      private short W25CMEmpCod ;
      private short A678CEProFilCo ;
      /// <summary>
      /// Found flag for the CPMov4 existence check: 0 means not found, 1 means found or an error
      /// occurred.
      /// </summary>
      private short AV29GXLvl34 ;
      private short W26CMFilCod ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      private int A2501CPMov2PrxI ;
      /// <summary>
      /// Next CPMov4 item number; it starts from CPMov2PrxI and is written back to CPMov2PrxI at
      /// the end.
      /// </summary>
      private int AV18CPMov4Ite ;
      private int A2666CPMov4Ite ;
      private int GX_INS158 ;
      private long A2443CPMov2CodC ;
      /// <summary>
      /// Value matched against CEProCodFo to select products; it comes from CPMov2CodC.
      /// </summary>
      private long AV21CEProCodFor ;
      private long A424CEProCod ;
      private long A583CEProCodFo ;
      private long W424CEProCod ;
      /// <summary>
      /// Sent as the last filter value of P01AZ6.
      /// </summary>
      private string AV19Todos_Produtos ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A2503CPMov2Ped ;
      private string A514CEProDes ;
      private string A2641CPMov4EfeL ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV33Pgmname ;
      private DateTime A681CPMovDta ;
      /// <summary>
      /// Checked after S111; when true, the run ends without the update or the commit.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null flag for A424CEProCod, sent together with the code to cursors 3, 4 and 5.
      /// </summary>
      private bool n424CEProCod ;
      private bool n583CEProCodFo ;
      private string A2631CPMov4ProD ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private string aP4_Todos_Produtos ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the pcp04n__default cursors by index and fills the buffer arrays.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot arrays that getResults fills for the current row: P01AZ2 for cursor 0, P01AZ5 for
      /// 2, P01AZ6 for 3 and P01AZ7 for 4.
      /// </summary>
      private short[] P01AZ2_A25CMEmpCod ;
      private short[] P01AZ2_A26CMFilCod ;
      private DateTime[] P01AZ2_A681CPMovDta ;
      private int[] P01AZ2_A682CPMovSeq ;
      private string[] P01AZ2_A2503CPMov2Ped ;
      private int[] P01AZ2_A2501CPMov2PrxI ;
      private long[] P01AZ2_A2443CPMov2CodC ;
      private short[] P01AZ5_A25CMEmpCod ;
      private long[] P01AZ5_A424CEProCod ;
      private bool[] P01AZ5_n424CEProCod ;
      private long[] P01AZ5_A583CEProCodFo ;
      private bool[] P01AZ5_n583CEProCodFo ;
      private string[] P01AZ5_A514CEProDes ;
      private decimal[] P01AZ5_A532CEProEstMi ;
      private decimal[] P01AZ5_A535CEProEstMa ;
      private short[] P01AZ6_A25CMEmpCod ;
      private long[] P01AZ6_A424CEProCod ;
      private bool[] P01AZ6_n424CEProCod ;
      private decimal[] P01AZ6_A538CEPro1Cus ;
      private decimal[] P01AZ6_A600CEProCusFi ;
      private string[] P01AZ6_A514CEProDes ;
      private decimal[] P01AZ6_A730CEProFQtdA ;
      private short[] P01AZ6_A678CEProFilCo ;
      private long[] P01AZ7_A424CEProCod ;
      private bool[] P01AZ7_n424CEProCod ;
      private int[] P01AZ7_A2666CPMov4Ite ;
      private int[] P01AZ7_A682CPMovSeq ;
      private DateTime[] P01AZ7_A681CPMovDta ;
      private short[] P01AZ7_A26CMFilCod ;
      private short[] P01AZ7_A25CMEmpCod ;
      private decimal[] P01AZ7_A2640CPMov4EstA ;
      /// <summary>
      /// Argument array for the ClassLoader.Execute calls in S121, which is read back afterwards.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Holds the SQL and the bindings for pcp04n's six cursors: statement definitions, result
   /// copying and parameter setting, all keyed by the same cursor index.
   /// </summary>
   public class pcp04n__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number used by pr_default. Cursors 0, 2, 3 and 4 are
      /// queries read row by row; 1 (the CPMov2 update) and 5 (the CPMov4 insert) return no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
       };
    }

    /// <summary>
    /// Built on first use and shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01AZ2;
          // Each entry gives the name, SQL type, length and scale; the entries are positional and
          // follow the matching setParameters case.
          prmP01AZ2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CPMovDta",SqlDbType.Date,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
          } ;
          Object[] prmP01AZ5;
          prmP01AZ5 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV21CEProC",SqlDbType.Decimal,15,0}
          } ;
          Object[] prmP01AZ6;
          // Six entries, in the same order as setParameters case 3.
          prmP01AZ6 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,15,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,15,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CEProEstMi",SqlDbType.Decimal,15,0} ,
          new Object[] {"@AV19Todos_P",SqlDbType.Char,1,0}
          } ;
          Object[] prmP01AZ7;
          prmP01AZ7 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CPMovDta",SqlDbType.Date,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
          new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,15,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,15,0}
          } ;
          Object[] prmP01AZ9;
          // Fifteen entries, in the order of the INSERT values and setParameters case 5.
          prmP01AZ9 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CPMovDta",SqlDbType.Date,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
          new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,15,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,15,0} ,
          new Object[] {"@CPMov4Cus",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CPMov4Cus",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CPMov4Pro",SqlDbType.Char,80,0} ,
          new Object[] {"@CPMov4Tot",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CPMov4Pro",SqlDbType.Decimal,17,5} ,
          new Object[] {"@CPMov4Est",SqlDbType.Decimal,17,5} ,
          new Object[] {"@CPMov4Efe",SqlDbType.Char,1,0} ,
          new Object[] {"@CPMov4Qtd",SqlDbType.Decimal,17,5}
          } ;
          Object[] prmP01AZ4;
          prmP01AZ4 = new Object[] {
          new Object[] {"@CPMov2PrxI",SqlDbType.Int,9,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CPMovDta",SqlDbType.Date,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
          } ;
          // The statements in order (P01AZ2, P01AZ4, P01AZ5, P01AZ6, P01AZ7, P01AZ9) become
          // cursors 0 to 5. The reads use WITH (NOLOCK). P01AZ6 returns CEProFQtdA as 0 when the
          // branch join finds nothing, and S111's quantity rule treats 0 as having no stock.
          def= new CursorDef[] {
              new CursorDef("P01AZ2", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2Ped, CPMov2PrxI, CPMov2CodC FROM CPMov2 WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CPMovDta = @CPMovDta and CPMovSeq = @CPMovSeq ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq  OPTION (OPTIMIZE FOR (@CMFilCod = 0, @CPMovDta = '1900-01-01'))",true, GxErrorMask.GX_NOMASK,false, this,prmP01AZ2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01AZ4", "UPDATE CPMov2 SET CPMov2PrxI=@CPMov2PrxI  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CPMovDta = @CPMovDta and CPMovSeq = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP01AZ4)
             ,new CursorDef("P01AZ5", "SELECT CMEmpCod, CEProCod, CEProCodFo, CEProDes, CEProEstMi, CEProEstMa FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CEProCodFo = @AV21CEProC ORDER BY CMEmpCod, CEProCodFo ",true, GxErrorMask.GX_NOMASK,false, this,prmP01AZ5,100, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P01AZ6", "SELECT T1.CMEmpCod, T1.CEProCod, T1.CEPro1Cus, T1.CEProCusFi, T3.CEProDes, COALESCE( T2.CEProFQtdA, 0) AS CEProFQtdA, T2.CEProFilCo FROM ((CEPro T3 WITH (NOLOCK) LEFT JOIN CEProF T1 WITH (NOLOCK) ON T1.CMEmpCod = T3.CMEmpCod AND T1.CEProCod = T3.CEProCod) LEFT JOIN CEProF T2 WITH (NOLOCK) ON T2.CMEmpCod = T3.CMEmpCod AND T2.CEProCod = T3.CEProCod) WHERE T2.CMEmpCod = @CMEmpCod and ((T1.CEProCod = @CEProCod and T2.CEProCod = @CEProCod) or (T2.CEProCod = @CEProCod)) and T2.CEProFilCo = @CMFilCod and T3.CEProEstMi = @CEProEstMi and T1.CEProFilCo = ( @AV19Todos_P) ORDER BY T3.CMEmpCod, T3.CEProCod, T1.CMEmpCod, T1.CEProFilCo ",true, GxErrorMask.GX_NOMASK,false, this,prmP01AZ6,100, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P01AZ7", "SELECT CEProCod, CPMov4Ite, CPMovSeq, CPMovDta, CMFilCod, CMEmpCod, CPMov4EstA FROM CPMov4 WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CPMovDta = @CPMovDta and CPMovSeq = @CPMovSeq and CPMov4Ite = @CPMov4Ite and CEProCod = ( @CEProCod) and CEProCod = ( @CEProCod) ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq ",true, GxErrorMask.GX_NOMASK,false, this,prmP01AZ7,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01AZ9", "INSERT INTO CPMov4(CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4CusP, CPMov4CusF, CPMov4ProD, CPMov4TotC, CPMov4ProQ, CPMov4EstA, CPMov4EfeL, CPMov4QtdP) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov4Ite, @CEProCod, @CPMov4Cus, @CPMov4Cus, @CPMov4Pro, @CPMov4Tot, @CPMov4Pro, @CPMov4Est, @CPMov4Efe, @CPMov4Qtd)", GxErrorMask.GX_NOMASK,prmP01AZ9)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the one-slot buffers of the given cursor. Column numbers are
    /// 1-based and follow the SELECT lists, and only the query cursors have a case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 (P01AZ2): buf[4] is read as a width-1 string and buf[6] as a long.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                return;
             // Cursor 2 (P01AZ5): buf[3] receives the null flag of CEProCodFo, column 3.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 100);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                return;
             // Cursor 3 (P01AZ6): the description and quantity come from columns 5 and 6 of the
             // joined result.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 100);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
             // Cursor 4 (P01AZ7): buf[1] holds whether CEProCod was null.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                return;
       }
    }

    /// <summary>
    /// Binds parms in order to 1-based statement positions, with casts that match the arrays built
    /// in pcp04n; dates are set with SetParameterDatetime and the flag false.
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
                stmt.SetParameterDatetime(3, (DateTime)parms[2], false);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Cursor 1: the new counter comes first, then the four CPMov2 key fields, as in the
             // UPDATE text.
             case 1 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3], false);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Cursor 3 takes the product's null flag and code at positions 2 and 3.
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (bool)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                return;
             // Cursor 4 adds the item number at position 5 before the product's null flag and
             // code.
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2], false);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (bool)parms[5]);
                stmt.SetParameter(7, (long)parms[6]);
                return;
             // Cursor 5: fifteen values in INSERT column order.
             case 5 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2], false);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (bool)parms[5]);
                stmt.SetParameter(7, (long)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                stmt.SetParameter(9, (decimal)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (decimal)parms[10]);
                stmt.SetParameter(12, (decimal)parms[11]);
                stmt.SetParameter(13, (decimal)parms[12]);
                stmt.SetParameter(14, (string)parms[13]);
                stmt.SetParameter(15, (decimal)parms[14]);
                return;
       }
    }

 }

}
