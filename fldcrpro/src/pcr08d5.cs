/*
 * Spreads a discount or a surcharge over the item rows of one CROrc2 order key and rewrites each
 * row's CROrc2Pre1. execute copies the ref arguments into fields, initialize allocates the fetch
 * buffers and the data-store provider, and executePrivate does the work. executePrivate first
 * fetches a row count and then walks the rows. For each row it reads the header total and the
 * product's base price, gives the row a share proportional to its line total, and updates the row.
 * A running balance takes whatever the shares leave over, and that remainder is applied to the row
 * where the countdown reaches zero. executeSubmit runs the same work on a fresh instance on a
 * thread-pool thread.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Adds no members; it only hands the window handle and model context to GXJWin.
	/// </summary>
	public class pcr08d5_wrapper : GXJWin
	{
		public pcr08d5_wrapper( int hnd ,
                               com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
		}

	}
}
namespace GeneXus.Programs {
   public class pcr08d5 : GXWinProcedure
   {
      /// <summary>
      /// A standalone instance creates its own context and loads its data stores. IsMain is true,
      /// so cleanup closes the connections.
      /// </summary>
      public pcr08d5( int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08d5()
      {
         context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pcr08d5( GeneXus.Application.IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08d5( GeneXus.Application.IGxContext context ,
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
      /// The field assignments must come before initialize and executePrivate, which read them. The
      /// values are copied back afterwards.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CROrcDtaHo ,
                           ref decimal aP3_Desconto ,
                           ref decimal aP4_Acrescimo )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         this.AV14Desconto = aP3_Desconto;
         this.AV16Acrescimo = aP4_Acrescimo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_Desconto=this.AV14Desconto;
         aP4_Acrescimo=this.AV16Acrescimo;
      }

      /// <summary>
      /// Passes this instance's own aP4_Acrescimo field as the fifth argument and returns
      /// AV16Acrescimo after the run.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CROrcDtaHo ,
                                 ref decimal aP3_Desconto )
      {
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CROrcDtaHo, ref aP3_Desconto, ref aP4_Acrescimo);
         return AV16Acrescimo ;
      }

      /// <summary>
      /// The work runs on a separate instance queued to the thread pool. The ref parameters receive
      /// this instance's field values, not results of the background run, which may not have
      /// started yet.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CROrcDtaHo ,
                                 ref decimal aP3_Desconto ,
                                 ref decimal aP4_Acrescimo )
      {
         pcr08d5 objpcr08d5;
         objpcr08d5 = new pcr08d5();
         objpcr08d5.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08d5.A26CMFilCod = aP1_CMFilCod;
         objpcr08d5.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         objpcr08d5.AV14Desconto = aP3_Desconto;
         objpcr08d5.AV16Acrescimo = aP4_Acrescimo;
         objpcr08d5.context.SetSubmitInitialConfig(context);
         objpcr08d5.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08d5);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_Desconto=this.AV14Desconto;
         aP4_Acrescimo=this.AV16Acrescimo;
      }

      /// <summary>
      /// stateInfo is the instance built by executeSubmit. Any exception is written to the event
      /// log under "SIL3000" and rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08d5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e );
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Database errors raised by the cursors below are routed to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // AV15Saldo starts as the full amount to spread. The surcharge wins whenever it is
         // positive, and otherwise the discount is used.
         AV15Saldo = ((AV16Acrescimo>Convert.ToDecimal(0)) ? AV16Acrescimo : AV14Desconto) ;
         AV10QtdItens = 0;
         /* Using cursor P02S92 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrc2";
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // Cursor 0 yields a single value, so it is read once and closed at once.
         cV10QtdItens = P02S92_AV10QtdItens[0];
         pr_default.close(0);
         AV10QtdItens = (short)(AV10QtdItens+cV10QtdItens);
         /* Using cursor P02S93 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrc2";
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // Status 101 means no further row. The same check after cursors 2 and 3 sends the code to
         // the zero fallbacks.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3828CROrc2ProC = P02S93_A3828CROrc2ProC[0];
            A3808CROrc2Aux = P02S93_A3808CROrc2Aux[0];
            A3814CROrc2Pre1 = P02S93_A3814CROrc2Pre1[0];
            A3810CROrc2Qtd = P02S93_A3810CROrc2Qtd[0];
            A3827CROrc2Ite = P02S93_A3827CROrc2Ite[0];
            /* Using cursor P02S95 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc2";
            // The header total is re-read on every row with the same key.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(2) != 101) )
            {
               A3790CROrc1TotP = P02S95_A3790CROrc1TotP[0];
               n3790CROrc1TotP = P02S95_n3790CROrc1TotP[0];
            }
            else
            {
               // With no header row, the total becomes 0 and its null flag is cleared.
               A3790CROrc1TotP = 0;
               n3790CROrc1TotP = false;
            }
            // The line total uses the quantity and price as fetched, before this row's price is
            // changed.
            A3815CROrc2TotP = A3810CROrc2Qtd*A3814CROrc2Pre1;
            /* Using cursor P02S96 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            pr_default.execute(3, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            if ( (pr_default.getStatus(3) != 101) )
            {
               A3818CROrc2OrgP = P02S96_A3818CROrc2OrgP[0];
               n3818CROrc2OrgP = P02S96_n3818CROrc2OrgP[0];
            }
            else
            {
               A3818CROrc2OrgP = 0;
               n3818CROrc2OrgP = false;
            }
            // The countdown reaches 0 on the row treated as last, which takes the whole remaining
            // balance.
            AV10QtdItens = (short)(AV10QtdItens-1);
            if ( AV16Acrescimo > Convert.ToDecimal(0) )
            {
               if ( AV10QtdItens == 0 )
               {
                  // The last row adds the leftover balance to its current price, not to the CEPro
                  // base price.
                  A3814CROrc2Pre1 = (decimal)(A3814CROrc2Pre1+AV15Saldo);
                  AV15Saldo = 0;
               }
               else
               {
                  // Example: line total 30, header total 120 and surcharge 12 give a share of
                  // round(30/120*12, 2) = 3.00. With quantity 3 the price becomes base price + 1,
                  // and the balance drops from 12 to 9.
                  AV12A_CROrc2VlrDsc = NumberUtil.Round( A3815CROrc2TotP/ (decimal)(A3790CROrc1TotP) * AV16Acrescimo, 2);
                  A3814CROrc2Pre1 = (decimal)(A3818CROrc2OrgP+AV12A_CROrc2VlrDsc/ (decimal)(A3810CROrc2Qtd));
                  AV15Saldo = (decimal)(AV15Saldo-AV12A_CROrc2VlrDsc);
               }
            }
            else
            {
               if ( AV10QtdItens == 0 )
               {
                  // In the discount case the leftover balance is subtracted from the current
                  // price.
                  A3814CROrc2Pre1 = (decimal)(A3814CROrc2Pre1-AV15Saldo);
                  AV15Saldo = 0;
               }
               else
               {
                  // Mirrors the surcharge branch with the discount: the per-unit share is
                  // subtracted from the base price.
                  AV12A_CROrc2VlrDsc = NumberUtil.Round( A3815CROrc2TotP/ (decimal)(A3790CROrc1TotP) * AV14Desconto, 2);
                  A3814CROrc2Pre1 = (decimal)(A3818CROrc2OrgP-AV12A_CROrc2VlrDsc/ (decimal)(A3810CROrc2Qtd));
                  AV15Saldo = (decimal)(AV15Saldo-AV12A_CROrc2VlrDsc);
               }
            }
            /* Using cursor P02S97 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CROrc2";
            // The key includes item and product code, so only the current row receives the new
            // price.
            pr_default.execute(4, new Object[] {A3814CROrc2Pre1, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            pr_default.close(4);
            // Marks CROrc2 as changed in the smart cache so cached reads of that table are not
            // reused.
            dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
            pr_default.readNext(1);
         }
         // Cursors 2 and 3 stay open across iterations and are closed only here, together with the
         // row cursor.
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(3);
         // A single commit after the loop makes all row updates of the run take effect together.
         context.CommitDataStores("PCR08D5");
         cleanup();
      }

      /// <summary>
      /// Database error routine: formats the error code and text, passes the error flag through
      /// evlavo70b, and reports the message through evlavo70a under the program name.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The returned value is taken only if the argument array came back with one element.
         // Otherwise the previous error flag is kept.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV24Pgmname = (String)(args[1]) ;
         }
         // The message is cleared after reporting so the next error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context.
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
      /// Runs before executePrivate because the provider and the fetch buffers it uses are created
      /// here.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         // Each one-element array is a buffer that the provider overwrites on every fetch.
         // executePrivate copies from index 0 after each execute or readNext.
         P02S92_AV10QtdItens = new short[1] ;
         P02S93_A3828CROrc2ProC = new long[1] ;
         P02S93_A25CMEmpCod = new short[1] ;
         P02S93_A26CMFilCod = new short[1] ;
         P02S93_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02S93_A3808CROrc2Aux = new short[1] ;
         P02S93_A3814CROrc2Pre1 = new decimal[1] ;
         P02S93_A3810CROrc2Qtd = new decimal[1] ;
         P02S93_A3827CROrc2Ite = new short[1] ;
         P02S95_A3790CROrc1TotP = new decimal[1] ;
         P02S95_n3790CROrc1TotP = new bool[] {false} ;
         P02S96_A3818CROrc2OrgP = new decimal[1] ;
         P02S96_n3818CROrc2OrgP = new bool[] {false} ;
         Gx_msg = "";
         AV24Pgmname = "";
         // The outer array is indexed by cursor number, and each inner array follows that cursor's
         // column order. Cursor 4 only updates, so its buffer list is empty.
         pr_default = new DataStoreProvider(context, new pcr08d5__default(),
            new Object[][] {
                new Object[] {
               P02S92_AV10QtdItens
               }
               , new Object[] {
               P02S93_A3828CROrc2ProC, P02S93_A25CMEmpCod, P02S93_A26CMFilCod, P02S93_A3566CROrcDtaHo, P02S93_A3808CROrc2Aux, P02S93_A3814CROrc2Pre1, P02S93_A3810CROrc2Qtd, P02S93_A3827CROrc2Ite
               }
               , new Object[] {
               P02S95_A3790CROrc1TotP, P02S95_n3790CROrc1TotP
               }
               , new Object[] {
               P02S96_A3818CROrc2OrgP, P02S96_n3818CROrc2OrgP
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // AV24Pgmname is the program name that S111 reports with each database error.
         AV24Pgmname = "PCR08D5";
         AV24Pgmname = "PCR08D5";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Row countdown: the fetched count is added here, then reduced by one per visited row.
      /// </summary>
      private short AV10QtdItens ;
      private short cV10QtdItens ;
      private short A3808CROrc2Aux ;
      private short A3827CROrc2Ite ;
      private short GXt_int1 ;
      private long A3828CROrc2ProC ;
      private decimal AV14Desconto ;
      private decimal AV16Acrescimo ;
      /// <summary>
      /// Amount not yet given out; every proportional share is subtracted from it.
      /// </summary>
      private decimal AV15Saldo ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3790CROrc1TotP ;
      private decimal A3815CROrc2TotP ;
      private decimal A3818CROrc2OrgP ;
      /// <summary>
      /// Rounded share of the discount or surcharge for the current row, before division by
      /// quantity.
      /// </summary>
      private decimal AV12A_CROrc2VlrDsc ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV24Pgmname ;
      private DateTime A3566CROrcDtaHo ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags for the header total and the base price, set to false when no row was found.
      /// </summary>
      private bool n3790CROrc1TotP ;
      private bool n3818CROrc2OrgP ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CROrcDtaHo ;
      private decimal aP3_Desconto ;
      private decimal aP4_Acrescimo ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P02S92_AV10QtdItens ;
      private long[] P02S93_A3828CROrc2ProC ;
      private short[] P02S93_A25CMEmpCod ;
      private short[] P02S93_A26CMFilCod ;
      private DateTime[] P02S93_A3566CROrcDtaHo ;
      private short[] P02S93_A3808CROrc2Aux ;
      private decimal[] P02S93_A3814CROrc2Pre1 ;
      private decimal[] P02S93_A3810CROrc2Qtd ;
      private short[] P02S93_A3827CROrc2Ite ;
      private decimal[] P02S95_A3790CROrc1TotP ;
      private bool[] P02S95_n3790CROrc1TotP ;
      private decimal[] P02S96_A3818CROrc2OrgP ;
      private bool[] P02S96_n3818CROrc2OrgP ;
      private Object[] args ;
   }

}
