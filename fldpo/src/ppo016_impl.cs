/*
 * Writes one unit cost, AV9POBomCusUnt, across several tables through the cursors of
 * ppo016__default. First it looks up a type code from POBom, then updates every POBom line with
 * that type and the first CEPro row linked to each line. It then stamps the POTnq row and, when an
 * invoice number is given, the matching CPMov4 rows. The four entry points copy their arguments
 * into fields, and initialize must run before executePrivate. All writes share one context and are
 * committed together by name. Database errors go to the S111 routine through the handler set on
 * pr_default.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Procedure;
namespace GeneXus.Programs {
/// <summary>
/// Only passes the window handle and model context on to the GXJWin base and adds no behaviour of
/// its own.
/// </summary>
public class ppo016_wrapper : GXJWin
{
   public ppo016_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
   {
   }
}
}
namespace GeneXus.Programs {
   /// <summary>
   /// Copies a tank's unit cost to its recipe lines, to the linked stock products and to the tank.
   /// Optionally it marks invoice items with the tank, then commits everything in one go.
   /// </summary>
   public class ppo016 : GXWinProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it builds its own GxContext and data stores, and
      /// IsMain = true makes cleanup close that context's connections.
      /// </summary>
      public ppo016( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo016( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one: it reuses the caller's context and data stores,
      /// so the caller's transaction also takes in these updates.
      /// </summary>
      public ppo016( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo016( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is released here; connections are handled by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// executePrivate never assigns these four fields, so each ref argument comes back holding
      /// the value that was passed in.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref short aP1_POBomTnqCod ,
                           ref String aP2_CPMov2NFe ,
                           ref decimal aP3_POBomCusUnt )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.AV8POBomTnqCod = aP1_POBomTnqCod;
         this.AV11CPMov2NFe = aP2_CPMov2NFe;
         this.AV9POBomCusUnt = aP3_POBomCusUnt;
         initialize();
         executePrivate();
         aP0_POEmpCod = this.A5018POEmpCod;
         aP1_POBomTnqCod = this.AV8POBomTnqCod;
         aP2_CPMov2NFe = this.AV11CPMov2NFe;
         aP3_POBomCusUnt = this.AV9POBomCusUnt;
      }

      /// <summary>
      /// The value returned is AV9POBomCusUnt after the run, which is the cost that was written.
      /// </summary>
      public decimal executeUdp( ref short aP0_POEmpCod ,
                                 ref short aP1_POBomTnqCod ,
                                 ref String aP2_CPMov2NFe )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.AV8POBomTnqCod = aP1_POBomTnqCod;
         this.AV11CPMov2NFe = aP2_CPMov2NFe;
         // aP3_POBomCusUnt here is the field, not a parameter, so the cost passed in is whatever
         // that field holds. It is 0 unless something set it earlier.
         this.AV9POBomCusUnt = aP3_POBomCusUnt;
         initialize();
         executePrivate();
         aP0_POEmpCod = this.A5018POEmpCod;
         aP1_POBomTnqCod = this.AV8POBomTnqCod;
         aP2_CPMov2NFe = this.AV11CPMov2NFe;
         aP3_POBomCusUnt = this.AV9POBomCusUnt;
         return AV9POBomCusUnt ;
      }

      /// <summary>
      /// Runs the work on a separate instance on a thread-pool thread, so this call returns before
      /// any update or commit has happened.
      /// </summary>
      public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref short aP1_POBomTnqCod ,
                                 ref String aP2_CPMov2NFe ,
                                 ref decimal aP3_POBomCusUnt )
      {
         ppo016 objppo016;
         objppo016 = new ppo016();
         objppo016.A5018POEmpCod = aP0_POEmpCod;
         objppo016.AV8POBomTnqCod = aP1_POBomTnqCod;
         objppo016.AV11CPMov2NFe = aP2_CPMov2NFe;
         objppo016.AV9POBomCusUnt = aP3_POBomCusUnt;
         // The new instance takes its submit settings from this instance's context but keeps its
         // own context and connections.
         objppo016.context.SetSubmitInitialConfig(context);
         objppo016.initialize();
         // The copy is filled in before queuing, so the worker thread does not share this
         // instance's state. The ref parameters get back this instance's values, not the worker's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objppo016);
         aP0_POEmpCod = this.A5018POEmpCod;
         aP1_POBomTnqCod = this.AV8POBomTnqCod;
         aP2_CPMov2NFe = this.AV11CPMov2NFe;
         aP3_POBomCusUnt = this.AV9POBomCusUnt;
      }

      /// <summary>
      /// stateInfo must be the queued ppo016 instance; the cast fails for any other object.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppo016)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            // The error is logged first and then rethrown.
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // Points the error handler at S111 before any cursor runs. pr_default received this
         // handler in initialize.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         /* Using cursor P010D2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POBom";
         // Only the first matching recipe row is used, to find the tank's type code. If nothing
         // matches, AV10POTCoCod keeps its earlier value.
         pr_default.execute(0, new Object[] {A5018POEmpCod, AV8POBomTnqCod});
         // Status 101 means no row was found, so an empty result skips the loop body.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5014POBomTnqCo = P010D2_A5014POBomTnqCo[0];
            n5014POBomTnqCo = P010D2_n5014POBomTnqCo[0];
            A5013POTCoCod = P010D2_A5013POTCoCod[0];
            n5013POTCoCod = P010D2_n5013POTCoCod[0];
            A5019POBomCod = P010D2_A5019POBomCod[0];
            // This type code is the only filter value taken from the first cursor. For example, if
            // that row has type 7, cursor 1 then reads company A5018POEmpCod with type 7.
            AV10POTCoCod = A5013POTCoCod ;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(0);
         // This is reset so that the invoice step sees a product code only when a product is
         // actually updated below.
         AV12CEProCod = 0;
         /* Using cursor P010D3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POBom";
         // Only the company and the type code are passed here; the tank code AV8POBomTnqCod is not
         // a parameter of this cursor.
         pr_default.execute(1, new Object[] {A5018POEmpCod, AV10POTCoCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Each fetch overwrites element 0 of the buffer arrays wired up in initialize, so
            // these copies must happen before the next readNext.
            A7044POBomCodPr = P010D3_A7044POBomCodPr[0];
            n7044POBomCodPr = P010D3_n7044POBomCodPr[0];
            A5013POTCoCod = P010D3_A5013POTCoCod[0];
            n5013POTCoCod = P010D3_n5013POTCoCod[0];
            A5017POBomCusUn = P010D3_A5017POBomCusUn[0];
            n5017POBomCusUn = P010D3_n5017POBomCusUn[0];
            A5012POBomVlrUn = P010D3_A5012POBomVlrUn[0];
            n5012POBomVlrUn = P010D3_n5012POBomVlrUn[0];
            A5019POBomCod = P010D3_A5019POBomCod[0];
            // A line with no linked product has both its cost and its value set to zero, and no
            // product is updated.
            if ( A7044POBomCodPr == 0 )
            {
               A5017POBomCusUn = 0;
               n5017POBomCusUn = false;
               A5012POBomVlrUn = 0;
               n5012POBomVlrUn = false;
            }
            else
            {
               // Example: with AV9POBomCusUnt = 12.50 and a linked product, the line's cost
               // becomes 12.50 while its value A5012POBomVlrUn is written back as read.
               A5017POBomCusUn = AV9POBomCusUnt;
               n5017POBomCusUn = false;
               /* Using cursor P010D4 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               // The product code is passed along with its null flag, so the lookup matches on the
               // same key the recipe line holds.
               pr_default.execute(2, new Object[] {A5018POEmpCod, n7044POBomCodPr, A7044POBomCodPr});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A25CMEmpCod = P010D4_A25CMEmpCod[0];
                  A424CEProCod = P010D4_A424CEProCod[0];
                  n424CEProCod = P010D4_n424CEProCod[0];
                  A538CEPro1Cus = P010D4_A538CEPro1Cus[0];
                  A600CEProCusFi = P010D4_A600CEProCusFi[0];
                  A560CEProCusMe = P010D4_A560CEProCusMe[0];
                  // Product costs are rewritten only when the first cost differs. The row is still
                  // written either way.
                  if ( A538CEPro1Cus != AV9POBomCusUnt )
                  {
                     // Example: a stored first cost of 10.00 and a new cost of 12.50 set all three
                     // fields to 12.50. If the first cost is already 12.50, the other two are
                     // written back unchanged even when they differ from it.
                     A538CEPro1Cus = AV9POBomCusUnt;
                     A600CEProCusFi = AV9POBomCusUnt;
                     A560CEProCusMe = AV9POBomCusUnt;
                  }
                  // Only the last product updated in the loop is kept. The invoice step uses it
                  // for all items.
                  AV12CEProCod = A424CEProCod;
                  /* Using cursor P010D5 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CEPro";
                  // The update is keyed by the company read from the product row and the product
                  // code, and it sets all three cost fields.
                  pr_default.execute(3, new Object[] {A538CEPro1Cus, A600CEProCusFi, A560CEProCusMe, A25CMEmpCod, n424CEProCod, A424CEProCod});
                  pr_default.close(3);
                  // The cache is marked so that later reads of CEPro do not return stale data.
                  dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                  /* Exiting from a For First loop. */
                  break;
               }
               pr_default.close(2);
            }
            /* Using cursor P010D6 */
            context.Gx_ope = "Update";
            context.Gx_etb = "POBom";
            // The null flags false here make the cost and value be stored as real values rather
            // than nulls, including the zeros set for unlinked lines.
            pr_default.execute(4, new Object[] {n5017POBomCusUn, A5017POBomCusUn, n5012POBomVlrUn, A5012POBomVlrUn, A5018POEmpCod, A5019POBomCod});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("POBom");
            // Moves cursor 1 to its next row; without this step the loop would keep working on the
            // same line.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P010D7 */
         context.Gx_ope = "Update";
         context.Gx_etb = "POTnq";
         // The tank cost is written even when no recipe lines matched.
         pr_default.execute(5, new Object[] {n7612POTnqCusUn, AV9POBomCusUnt, A5018POEmpCod, AV8POBomTnqCod});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("POTnq");
         dsDefault.SmartCacheProvider.SetUpdated("POTnq");
         // An empty invoice number skips the item marking completely.
         if ( StringUtil.StrCmp(AV11CPMov2NFe, "") != 0 )
         {
            /* Using cursor P010D8 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov2";
            // Only the invoice number is passed; the company, branch, date and sequence of each
            // match come from the fetched row.
            pr_default.execute(6, new Object[] {AV11CPMov2NFe});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A682CPMovSeq = P010D8_A682CPMovSeq[0];
               A681CPMovDta = P010D8_A681CPMovDta[0];
               A26CMFilCod = P010D8_A26CMFilCod[0];
               A25CMEmpCod = P010D8_A25CMEmpCod[0];
               A5338CPMov2NFe = P010D8_A5338CPMov2NFe[0];
               /* Using cursor P010D9 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CPMov4";
               // Each matched movement is updated with the tank code and AV12CEProCod, together
               // with its own company, branch, date and sequence. If no product row was found, the
               // product code passed is 0.
               pr_default.execute(7, new Object[] {AV8POBomTnqCod, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV12CEProCod});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
               dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
               // Advances to the next movement with the same invoice number.
               pr_default.readNext(6);
            }
            pr_default.close(6);
         }
         // All updates above commit together, here at the end. The error routine S111 runs on
         // failure.
         context.CommitDataStores("PPO016");
         // cleanup calls exitApplication, so nothing placed after this call can be relied on to
         // run.
         cleanup();
      }

      /// <summary>
      /// Error routine: it builds a message from the error code and database text, then hands it to
      /// evlavo70b/evlavo70a under the SUPERVISOR user.
      /// </summary>
      protected void S111( )
      {
         // The code is formatted three characters wide with no decimals, then the database text is
         // appended. Example: Gx_err 5 with text "X" gives "  5X".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         // Gx_eop goes through args so the called program can change it; the new value is read
         // back only when args still holds exactly one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
         // Sends the message, the program name and the user name; of the six elements only the
         // first two are read back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV24Pgmname = (String)(args[1]) ;
         }
         // The message is cleared after it is handed on, so a later error starts with an empty
         // text.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has no body; every cursor is already closed right after it is used in
         // executePrivate.
         CloseOpenCursors();
         // Connections are closed only when this procedure owns its context. Called procedures
         // leave the caller's connections open.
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
         // A fresh handler is made for each run, using the error settings held by the context.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // These one-element arrays receive one column each from the current row. Their order in
         // the groups below must follow the order in which the cursor helper fills buf.
         P010D2_A5018POEmpCod = new short[1] ;
         P010D2_A5014POBomTnqCo = new short[1] ;
         P010D2_n5014POBomTnqCo = new bool[] {false} ;
         P010D2_A5013POTCoCod = new short[1] ;
         P010D2_n5013POTCoCod = new bool[] {false} ;
         P010D2_A5019POBomCod = new short[1] ;
         P010D3_A5018POEmpCod = new short[1] ;
         P010D3_A7044POBomCodPr = new long[1] ;
         P010D3_n7044POBomCodPr = new bool[] {false} ;
         P010D3_A5013POTCoCod = new short[1] ;
         P010D3_n5013POTCoCod = new bool[] {false} ;
         P010D3_A5017POBomCusUn = new decimal[1] ;
         P010D3_n5017POBomCusUn = new bool[] {false} ;
         P010D3_A5012POBomVlrUn = new decimal[1] ;
         P010D3_n5012POBomVlrUn = new bool[] {false} ;
         P010D3_A5019POBomCod = new short[1] ;
         P010D4_A25CMEmpCod = new short[1] ;
         P010D4_A424CEProCod = new long[1] ;
         P010D4_n424CEProCod = new bool[] {false} ;
         P010D4_A538CEPro1Cus = new decimal[1] ;
         P010D4_A600CEProCusFi = new decimal[1] ;
         P010D4_A560CEProCusMe = new decimal[1] ;
         P010D8_A682CPMovSeq = new int[1] ;
         P010D8_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P010D8_A26CMFilCod = new short[1] ;
         P010D8_A25CMEmpCod = new short[1] ;
         P010D8_A5338CPMov2NFe = new string[] {""} ;
         A681CPMovDta = DateTime.MinValue;
         A5338CPMov2NFe = "";
         Gx_msg = "";
         AV24Pgmname = "";
         // There is one group for each cursor index, 0 to 7. The update cursors 3, 4, 5 and 7
         // return no rows, so their groups are empty.
         pr_default = new DataStoreProvider(context, new ppo016__default(),
            new Object[][] {
                new Object[] {
               P010D2_A5018POEmpCod, P010D2_A5014POBomTnqCo, P010D2_n5014POBomTnqCo, P010D2_A5013POTCoCod, P010D2_n5013POTCoCod, P010D2_A5019POBomCod
               }
               , new Object[] {
               P010D3_A5018POEmpCod, P010D3_A7044POBomCodPr, P010D3_n7044POBomCodPr, P010D3_A5013POTCoCod, P010D3_n5013POTCoCod, P010D3_A5017POBomCusUn, P010D3_n5017POBomCusUn, P010D3_A5012POBomVlrUn, P010D3_n5012POBomVlrUn, P010D3_A5019POBomCod
               }
               , new Object[] {
               P010D4_A25CMEmpCod, P010D4_A424CEProCod, P010D4_A538CEPro1Cus, P010D4_A600CEProCusFi, P010D4_A560CEProCusMe
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P010D8_A682CPMovSeq, P010D8_A681CPMovDta, P010D8_A26CMFilCod, P010D8_A25CMEmpCod, P010D8_A5338CPMov2NFe
               }
               , new Object[] {
               }
            }
         );
         // Links database errors from every cursor to the handler whose routine was set to S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV24Pgmname = "PPO016";
         AV24Pgmname = "PPO016";
         // Clears any leftover error code so that S111 reports only errors from this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The company code passed in; it is used as a filter or key by cursors 0 to 5.
      /// </summary>
      private short A5018POEmpCod ;
      private short AV8POBomTnqCod ;
      private short A5014POBomTnqCo ;
      private short A5013POTCoCod ;
      private short A5019POBomCod ;
      private short AV10POTCoCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A7704CPMov4TnqC ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      /// <summary>
      /// The product code that cursor 7 stamps on the movements. It is reset to 0 before the recipe
      /// loop.
      /// </summary>
      private long AV12CEProCod ;
      private long A7044POBomCodPr ;
      private long A424CEProCod ;
      /// <summary>
      /// The unit cost that is written to POBom, CEPro and POTnq; executeUdp also returns it.
      /// </summary>
      private decimal AV9POBomCusUnt ;
      private decimal A5017POBomCusUn ;
      private decimal A5012POBomVlrUn ;
      private decimal A538CEPro1Cus ;
      private decimal A600CEProCusFi ;
      private decimal A560CEProCusMe ;
      private decimal A7612POTnqCusUn ;
      private DateTime A681CPMovDta ;
      /// <summary>
      /// The invoice number; an empty value turns off the CPMov2 and CPMov4 step.
      /// </summary>
      private String AV11CPMov2NFe ;
      private String scmdbuf ;
      private String A5338CPMov2NFe ;
      private String Gx_msg ;
      private String AV24Pgmname ;
      private bool returnInSub ;
      private bool n5014POBomTnqCo ;
      private bool n5013POTCoCod ;
      private bool n7044POBomCodPr ;
      private bool n5017POBomCusUn ;
      private bool n5012POBomVlrUn ;
      private bool n424CEProCod ;
      private bool n7612POTnqCusUn ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_POEmpCod ;
      private short aP1_POBomTnqCod ;
      private String aP2_CPMov2NFe ;
      private decimal aP3_POBomCusUnt ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// The provider built in initialize; it runs every cursor by its index and fills the P010D
      /// arrays.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P010D2_A5018POEmpCod ;
      private short[] P010D2_A5014POBomTnqCo ;
      private bool[] P010D2_n5014POBomTnqCo ;
      private short[] P010D2_A5013POTCoCod ;
      private bool[] P010D2_n5013POTCoCod ;
      private short[] P010D2_A5019POBomCod ;
      private short[] P010D3_A5018POEmpCod ;
      private long[] P010D3_A7044POBomCodPr ;
      private bool[] P010D3_n7044POBomCodPr ;
      private short[] P010D3_A5013POTCoCod ;
      private bool[] P010D3_n5013POTCoCod ;
      private decimal[] P010D3_A5017POBomCusUn ;
      private bool[] P010D3_n5017POBomCusUn ;
      private decimal[] P010D3_A5012POBomVlrUn ;
      private bool[] P010D3_n5012POBomVlrUn ;
      private short[] P010D3_A5019POBomCod ;
      private short[] P010D4_A25CMEmpCod ;
      private long[] P010D4_A424CEProCod ;
      private bool[] P010D4_n424CEProCod ;
      private decimal[] P010D4_A538CEPro1Cus ;
      private decimal[] P010D4_A600CEProCusFi ;
      private decimal[] P010D4_A560CEProCusMe ;
      private int[] P010D8_A682CPMovSeq ;
      private DateTime[] P010D8_A681CPMovDta ;
      private short[] P010D8_A26CMFilCod ;
      private short[] P010D8_A25CMEmpCod ;
      private String[] P010D8_A5338CPMov2NFe ;
      /// <summary>
      /// Reused for both calls in S111; each call builds a new array before it runs.
      /// </summary>
      private Object[] args ;
   }

}
