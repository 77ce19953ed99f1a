/*
 * Reads one DSRMe row for a company, branch, year and month, then the row for the month before it,
 * and lays both out side by side in a 20-by-3 decimal table with their difference in the third
 * column. execute and executeUdp copy the ref arguments into fields, call initialize to build the
 * cursor buffers and the DataStoreProvider, run executePrivate, and then copy the fields back to
 * the caller. executePrivate opens cursor 0 and then cursor 1, both defined in ppo029b__default,
 * whose getResults fills one-element buffer arrays that the fetch loops then read. S111 is
 * registered as the database error routine before any query runs. executeSubmit does the same work
 * on a thread-pool thread, using a fresh instance.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using System;

namespace GeneXus.Programs {
/// <summary>
/// Keeps the query buffers, the per-row working values and the result table in instance fields, so
/// one instance serves one run at a time. The fields are shared between initialize, executePrivate
/// and S111 instead of being passed as arguments.
/// </summary>
public class ppo029b : GeneXus.Windows.GXWinProcedure
{
    private short GXt_int1;
    private int GX_I;
    private int GX_J;
    private IGxDataStore dsFendaRa;
    private IGxDataStore dsDefault;
    /// <summary>
    /// One-element buffers for cursor 0, registered with the DataStoreProvider in initialize; on
    /// each fetch getResults overwrites element 0 with the matching column of the current row.
    /// </summary>
    private short[] P01J92_A4714DSRMeMes;
    private short[] P01J92_A4713DSRAnAno;
    private short[] P01J92_A26CMFilCod;
    private short[] P01J92_A25CMEmpCod;
    private decimal[] P01J92_A8986DSRMEPOORe;
    private decimal[] P01J92_A7932DSRMEPOCNC;
    private decimal[] P01J92_A7931DSRMEPOVNC;
    private decimal[] P01J92_A4579DSRMeVlrDs;
    private decimal[] P01J92_A4704DSRMeVlrRc;
    private decimal[] P01J92_A4614DSRMeCusCa;
    private decimal[] P01J92_A4602DSRMeVlr_D;
    private decimal[] P01J92_A4574DSRMeVl_Cu;
    private decimal[] P01J92_A4573DSRMeVl_Vd;
    private decimal[] P01J92_A7627DSRMeVlRet;
    private decimal[] P01J92_A7629DSRMeVlrAn;
    private decimal[] P01J92_A7628DSRMeVlrAj;
    private decimal[] P01J92_A4597DSRMeVlrRe;
    private decimal[] P01J92_A7624DSRMeVlrCx;
    private decimal[] P01J92_A7625DSRMeVlCof;
    private decimal[] P01J92_A4584DSRMeVlrCR;
    private decimal[] P01J92_A4585DSRMeVlrCP;
    private decimal[] P01J92_A4589DSRMeSalBc;
    private decimal[] P01J92_A4582DSRMeVlrEs;
    /// <summary>
    /// Buffers for cursor 1 (the previous month), filled the same way and kept separate from the
    /// cursor 0 buffers.
    /// </summary>
    private short[] P01J93_A4714DSRMeMes;
    private short[] P01J93_A4713DSRAnAno;
    private short[] P01J93_A26CMFilCod;
    private short[] P01J93_A25CMEmpCod;
    private decimal[] P01J93_A8986DSRMEPOORe;
    private decimal[] P01J93_A7932DSRMEPOCNC;
    private decimal[] P01J93_A7931DSRMEPOVNC;
    private decimal[] P01J93_A4579DSRMeVlrDs;
    private decimal[] P01J93_A4704DSRMeVlrRc;
    private decimal[] P01J93_A4614DSRMeCusCa;
    private decimal[] P01J93_A4602DSRMeVlr_D;
    private decimal[] P01J93_A4574DSRMeVl_Cu;
    private decimal[] P01J93_A4573DSRMeVl_Vd;
    private decimal[] P01J93_A7627DSRMeVlRet;
    private decimal[] P01J93_A7629DSRMeVlrAn;
    private decimal[] P01J93_A7628DSRMeVlrAj;
    private decimal[] P01J93_A4597DSRMeVlrRe;
    private decimal[] P01J93_A7624DSRMeVlrCx;
    private decimal[] P01J93_A7625DSRMeVlCof;
    private decimal[] P01J93_A4584DSRMeVlrCR;
    private decimal[] P01J93_A4585DSRMeVlrCP;
    private decimal[] P01J93_A4589DSRMeSalBc;
    private decimal[] P01J93_A4582DSRMeVlrEs;
    /// <summary>
    /// Reused argument array for the two ClassLoader calls in S111; after each call the code reads
    /// output values back from it.
    /// </summary>
    private object[] args;

    /// <summary>
    /// Stand-alone entry: creates its own GxContext and loads the data stores, and sets IsMain so
    /// that cleanup closes the connections this instance opened.
    /// </summary>
    public ppo029b( int hnd ,  ModelContext jContext ) :base(hnd, jContext)
    {
       this.IsMain = true;
         this.context           = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);context.SetDefaultTheme("GeneXusXEv2");
       dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
    }

    /// <summary>
    /// Same set-up as the handle-based constructor, without passing a handle or model context to
    /// the base class.
    /// </summary>
    public ppo029b( )
    {
         this.context           = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
       this.IsMain = true;
       context.SetDefaultTheme("GeneXusXEv2");
    }

    /// <summary>
    /// Used when called from another program: it shares the caller's context, and IsMain stays
    /// false, so cleanup leaves the caller's connections open.
    /// </summary>
    public ppo029b( GeneXus.Application.IGxContext context ) :base(-1, (ModelContext)null)
    {
       this.context = context;
       this.IsMain = false;
       dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
    }

    /// <summary>
    /// Like the context-only constructor, but also hands the remote handle and model context to the
    /// base class; S111 passes these on to the programs it loads.
    /// </summary>
    public ppo029b( GeneXus.Application.IGxContext context ,
                    int hnd ,
                    ModelContext jContext ) :base(hnd, jContext)
    {
       this.context = context;
       this.IsMain = false;
       dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    /// <summary>
    /// The caller must pass a table with at least 20 rows of at least 3 columns, or the zeroing
    /// loop in executePrivate throws IndexOutOfRangeException. After the call, aP2 and aP3 hold the
    /// year and month of the previous period, because executePrivate steps those fields back before
    /// it copies them out.
    /// </summary>
    public void execute( ref short aP0_CMEmpCod ,
                         ref short aP1_CMFilCod ,
                         ref short aP2_DSRANANO ,
                         ref short aP3_DSRMEMES ,
                         ref decimal[][] aP4_M_Valores )
    {
       this.AV8CMEmpCod = aP0_CMEmpCod;
       this.AV9CMFilCod = aP1_CMFilCod;
       this.AV10DSRANANO = aP2_DSRANANO;
       this.AV11DSRMEMES = aP3_DSRMEMES;
       this.AV13M_Valores = aP4_M_Valores;
       initialize();
       executePrivate();
       aP0_CMEmpCod=this.AV8CMEmpCod;
       aP1_CMFilCod=this.AV9CMFilCod;
       aP2_DSRANANO=this.AV10DSRANANO;
       aP3_DSRMEMES=this.AV11DSRMEMES;
       aP4_M_Valores=this.AV13M_Valores;
    }

    /// <summary>
    /// Returns the table; a new 20x3 array is created here before executePrivate fills it.
    /// </summary>
    public decimal[][] executeUdp( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref short aP2_DSRANANO ,
                                   ref short aP3_DSRMEMES )
    {
       this.AV8CMEmpCod = aP0_CMEmpCod;
       this.AV9CMFilCod = aP1_CMFilCod;
       this.AV10DSRANANO = aP2_DSRANANO;
       this.AV11DSRMEMES = aP3_DSRMEMES;
       // Allocates the 20 rows and 3 columns that executePrivate indexes, so this entry point
       // needs no table from the caller.
       this.AV13M_Valores = new decimal[20][];
       for ( GX_I = 0 ; GX_I < 20 ; GX_I++ )
       {
          this.AV13M_Valores[GX_I] = new decimal[3];
       }
       initialize();
       executePrivate();
       aP0_CMEmpCod=this.AV8CMEmpCod;
       aP1_CMFilCod=this.AV9CMFilCod;
       aP2_DSRANANO=this.AV10DSRANANO;
       aP3_DSRMEMES=this.AV11DSRMEMES;
       // There is no fifth parameter here, so this assigns the private field of the same name, not
       // a caller variable.
       aP4_M_Valores=this.AV13M_Valores;
       return AV13M_Valores ;
    }

    /// <summary>
    /// Copies the inputs into a separate instance and queues that instance's executePrivate on the
    /// thread pool, so the method returns before the query runs. The worker gets its context from
    /// SetSubmitInitialConfig and calls initialize itself before it is queued.
    /// </summary>
    public void executeSubmit( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref short aP2_DSRANANO ,
                               ref short aP3_DSRMEMES ,
                               ref decimal[][] aP4_M_Valores )
    {
       ppo029b objppo029b;
       objppo029b = new ppo029b();
       objppo029b.AV8CMEmpCod = aP0_CMEmpCod;
       objppo029b.AV9CMFilCod = aP1_CMFilCod;
       objppo029b.AV10DSRANANO = aP2_DSRANANO;
       objppo029b.AV11DSRMEMES = aP3_DSRMEMES;
       objppo029b.AV13M_Valores = aP4_M_Valores;
       objppo029b.context.SetSubmitInitialConfig(context);
       objppo029b.initialize();
       System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objppo029b);
       // These copies read this instance's fields, not those of the queued object, so the ref
       // arguments do not receive the background run's results.
       aP0_CMEmpCod=this.AV8CMEmpCod;
       aP1_CMFilCod=this.AV9CMFilCod;
       aP2_DSRANANO=this.AV10DSRANANO;
       aP3_DSRMEMES=this.AV11DSRMEMES;
       aP4_M_Valores=this.AV13M_Valores;
    }

    /// <summary>
    /// Thread-pool callback: stateInfo is the instance prepared by executeSubmit. Any exception is
    /// written to the event log under "SIL3000" before it is rethrown.
    /// </summary>
    private void executePrivateCatch( object stateInfo )
    {
       try
       {
          ((ppo029b)stateInfo).executePrivate();
       }
       catch ( Exception e )
       {
          GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000",e) ;
          throw e;
       }
    }

    /// <summary>
    /// Zeroes the table, fills column 1 from the requested period and column 2 from the month
    /// before it, then sets column 3 to column 1 minus column 2 for all 20 rows. It ends with
    /// cleanup, so an instance runs this once per initialize.
    /// </summary>
    private void executePrivate( )
    {
       // Registers S111 before any query, so database errors on either cursor go through it.
       ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111));
       // Clears all 60 cells with 1-based counters. A period with no DSRMe row therefore leaves
       // zeros in its column instead of whatever the caller's array held before.
       GX_I = 1;
       while ( GX_I <= 20 )
       {
          GX_J = 1;
          while ( GX_J <= 3 )
          {
             AV13M_Valores[GX_I-1][GX_J-1] = 0;
             GX_J = (int)(GX_J+1);
          }
          GX_I = (int)(GX_I+1);
       }
       // AV14Coluna is 1-based; every store below subtracts 1 to index the column.
       AV14Coluna = 1;
       context.Gx_ope = "Fetch";
       context.Gx_etb = "DSRMe";
       /* Using cursor P01J92 */
       pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10DSRANANO, AV11DSRMEMES});
       // The break at the end of the body makes this loop handle at most the first row returned,
       // so it acts as a single lookup.
       while ( (pr_default.getStatus(0) != 101) )
       {
          A4714DSRMeMes = P01J92_A4714DSRMeMes[0];
          A4713DSRAnAno = P01J92_A4713DSRAnAno[0];
          A26CMFilCod = P01J92_A26CMFilCod[0];
          A25CMEmpCod = P01J92_A25CMEmpCod[0];
          A8986DSRMEPOORe = P01J92_A8986DSRMEPOORe[0];
          A7932DSRMEPOCNC = P01J92_A7932DSRMEPOCNC[0];
          A7931DSRMEPOVNC = P01J92_A7931DSRMEPOVNC[0];
          A4579DSRMeVlrDs = P01J92_A4579DSRMeVlrDs[0];
          A4704DSRMeVlrRc = P01J92_A4704DSRMeVlrRc[0];
          A4614DSRMeCusCa = P01J92_A4614DSRMeCusCa[0];
          A4602DSRMeVlr_D = P01J92_A4602DSRMeVlr_D[0];
          A4574DSRMeVl_Cu = P01J92_A4574DSRMeVl_Cu[0];
          A4573DSRMeVl_Vd = P01J92_A4573DSRMeVl_Vd[0];
          A7627DSRMeVlRet = P01J92_A7627DSRMeVlRet[0];
          A7629DSRMeVlrAn = P01J92_A7629DSRMeVlrAn[0];
          A7628DSRMeVlrAj = P01J92_A7628DSRMeVlrAj[0];
          A4597DSRMeVlrRe = P01J92_A4597DSRMeVlrRe[0];
          A7624DSRMeVlrCx = P01J92_A7624DSRMeVlrCx[0];
          A7625DSRMeVlCof = P01J92_A7625DSRMeVlCof[0];
          A4584DSRMeVlrCR = P01J92_A4584DSRMeVlrCR[0];
          A4585DSRMeVlrCP = P01J92_A4585DSRMeVlrCP[0];
          A4589DSRMeSalBc = P01J92_A4589DSRMeSalBc[0];
          A4582DSRMeVlrEs = P01J92_A4582DSRMeVlrEs[0];
          // Derived total: Es + SalBc - CP + CR + Cof + Cx + Re + Aj. For example, Es 100, SalBc
          // 50, CP 30 and CR 20, with the rest zero, give 140.
          A7623DSRMeVlrAt = (decimal)(A4582DSRMeVlrEs+A4589DSRMeSalBc-A4585DSRMeVlrCP+A4584DSRMeVlrCR+A7625DSRMeVlCof+A7624DSRMeVlrCx+A4597DSRMeVlrRe+A7628DSRMeVlrAj);
          // Continuing the example, An 40 gives Di = 140 - 40 = 100; then Luc01 = Di + Ret.
          A7630DSRMeVlrDi = (decimal)(A7623DSRMeVlrAt-A7629DSRMeVlrAn);
          A7641DSRMELuc01 = (decimal)(A7630DSRMeVlrDi+A7627DSRMeVlRet);
          // Li (Rc + Ds) and POLNC (VNC - CNC + OORe) must be computed before Luc02, which adds
          // them in.
          A8797DSRMeVlrLi = (decimal)(A4704DSRMeVlrRc+A4579DSRMeVlrDs);
          A7930DSRMEPOLNC = (decimal)(A7931DSRMEPOVNC-A7932DSRMEPOCNC+A8986DSRMEPOORe);
          A7642DSRMELuc02 = (decimal)(A4573DSRMeVl_Vd-A4574DSRMeVl_Cu+A4602DSRMeVlr_D+A8797DSRMeVlrLi+A4614DSRMeCusCa+A7930DSRMEPOLNC);
          // LucDi is Luc01 - Luc02. For example, Luc01 100 and Luc02 60 give 40.
          A7643DSRMELucDi = (decimal)(A7641DSRMELuc01-A7642DSRMELuc02);
          // Rows 0 to 14 of the current column get, in order: Es, SalBc, CP, CR, Cof, Cx, Re, Aj,
          // the total, An, Di, Ret, Luc01, Luc02 and LucDi. Rows 15 to 19 are never written and
          // stay zero.
          AV13M_Valores[0][AV14Coluna-1] = A4582DSRMeVlrEs;
          AV13M_Valores[1][AV14Coluna-1] = A4589DSRMeSalBc;
          AV13M_Valores[2][AV14Coluna-1] = A4585DSRMeVlrCP;
          AV13M_Valores[3][AV14Coluna-1] = A4584DSRMeVlrCR;
          AV13M_Valores[4][AV14Coluna-1] = A7625DSRMeVlCof;
          AV13M_Valores[5][AV14Coluna-1] = A7624DSRMeVlrCx;
          AV13M_Valores[6][AV14Coluna-1] = A4597DSRMeVlrRe;
          AV13M_Valores[7][AV14Coluna-1] = A7628DSRMeVlrAj;
          AV13M_Valores[8][AV14Coluna-1] = A7623DSRMeVlrAt;
          AV13M_Valores[9][AV14Coluna-1] = A7629DSRMeVlrAn;
          AV13M_Valores[10][AV14Coluna-1] = A7630DSRMeVlrDi;
          AV13M_Valores[11][AV14Coluna-1] = A7627DSRMeVlRet;
          AV13M_Valores[12][AV14Coluna-1] = A7641DSRMELuc01;
          AV13M_Valores[13][AV14Coluna-1] = A7642DSRMELuc02;
          AV13M_Valores[14][AV14Coluna-1] = A7643DSRMELucDi;
          break;
       }
       // Closes cursor 0 whether or not a row was found, before cursor 1 is opened.
       pr_default.close(0);
       // Steps back one month. Month 1 of year Y becomes month 12 of year Y-1, while month 5
       // becomes month 4 in the same year. Any other value, including 0, is just decremented.
       // These fields are also what execute copies back to the caller.
       if ( AV11DSRMEMES == 1 )
       {
          AV10DSRANANO = (short)(AV10DSRANANO-1);
          AV11DSRMEMES = 12;
       }
       else
       {
          AV11DSRMEMES = (short)(AV11DSRMEMES-1);
       }
       // Column 2 receives the previous period, filled by the same steps used for column 1.
       AV14Coluna = 2;
       context.Gx_ope = "Fetch";
       context.Gx_etb = "DSRMe";
       /* Using cursor P01J93 */
       pr_default.execute(1, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10DSRANANO, AV11DSRMEMES});
       while ( (pr_default.getStatus(1) != 101) )
       {
          A4714DSRMeMes = P01J93_A4714DSRMeMes[0];
          A4713DSRAnAno = P01J93_A4713DSRAnAno[0];
          A26CMFilCod = P01J93_A26CMFilCod[0];
          A25CMEmpCod = P01J93_A25CMEmpCod[0];
          A8986DSRMEPOORe = P01J93_A8986DSRMEPOORe[0];
          A7932DSRMEPOCNC = P01J93_A7932DSRMEPOCNC[0];
          A7931DSRMEPOVNC = P01J93_A7931DSRMEPOVNC[0];
          A4579DSRMeVlrDs = P01J93_A4579DSRMeVlrDs[0];
          A4704DSRMeVlrRc = P01J93_A4704DSRMeVlrRc[0];
          A4614DSRMeCusCa = P01J93_A4614DSRMeCusCa[0];
          A4602DSRMeVlr_D = P01J93_A4602DSRMeVlr_D[0];
          A4574DSRMeVl_Cu = P01J93_A4574DSRMeVl_Cu[0];
          A4573DSRMeVl_Vd = P01J93_A4573DSRMeVl_Vd[0];
          A7627DSRMeVlRet = P01J93_A7627DSRMeVlRet[0];
          A7629DSRMeVlrAn = P01J93_A7629DSRMeVlrAn[0];
          A7628DSRMeVlrAj = P01J93_A7628DSRMeVlrAj[0];
          A4597DSRMeVlrRe = P01J93_A4597DSRMeVlrRe[0];
          A7624DSRMeVlrCx = P01J93_A7624DSRMeVlrCx[0];
          A7625DSRMeVlCof = P01J93_A7625DSRMeVlCof[0];
          A4584DSRMeVlrCR = P01J93_A4584DSRMeVlrCR[0];
          A4585DSRMeVlrCP = P01J93_A4585DSRMeVlrCP[0];
          A4589DSRMeSalBc = P01J93_A4589DSRMeSalBc[0];
          A4582DSRMeVlrEs = P01J93_A4582DSRMeVlrEs[0];
          // Same derivation as for column 1, repeated here so that each column is computed from
          // its own row.
          A7623DSRMeVlrAt = (decimal)(A4582DSRMeVlrEs+A4589DSRMeSalBc-A4585DSRMeVlrCP+A4584DSRMeVlrCR+A7625DSRMeVlCof+A7624DSRMeVlrCx+A4597DSRMeVlrRe+A7628DSRMeVlrAj);
          A7630DSRMeVlrDi = (decimal)(A7623DSRMeVlrAt-A7629DSRMeVlrAn);
          A7641DSRMELuc01 = (decimal)(A7630DSRMeVlrDi+A7627DSRMeVlRet);
          A8797DSRMeVlrLi = (decimal)(A4704DSRMeVlrRc+A4579DSRMeVlrDs);
          A7930DSRMEPOLNC = (decimal)(A7931DSRMEPOVNC-A7932DSRMEPOCNC+A8986DSRMEPOORe);
          A7642DSRMELuc02 = (decimal)(A4573DSRMeVl_Vd-A4574DSRMeVl_Cu+A4602DSRMeVlr_D+A8797DSRMeVlrLi+A4614DSRMeCusCa+A7930DSRMEPOLNC);
          A7643DSRMELucDi = (decimal)(A7641DSRMELuc01-A7642DSRMELuc02);
          AV13M_Valores[0][AV14Coluna-1] = A4582DSRMeVlrEs;
          AV13M_Valores[1][AV14Coluna-1] = A4589DSRMeSalBc;
          AV13M_Valores[2][AV14Coluna-1] = A4585DSRMeVlrCP;
          AV13M_Valores[3][AV14Coluna-1] = A4584DSRMeVlrCR;
          AV13M_Valores[4][AV14Coluna-1] = A7625DSRMeVlCof;
          AV13M_Valores[5][AV14Coluna-1] = A7624DSRMeVlrCx;
          AV13M_Valores[6][AV14Coluna-1] = A4597DSRMeVlrRe;
          AV13M_Valores[7][AV14Coluna-1] = A7628DSRMeVlrAj;
          AV13M_Valores[8][AV14Coluna-1] = A7623DSRMeVlrAt;
          AV13M_Valores[9][AV14Coluna-1] = A7629DSRMeVlrAn;
          AV13M_Valores[10][AV14Coluna-1] = A7630DSRMeVlrDi;
          AV13M_Valores[11][AV14Coluna-1] = A7627DSRMeVlRet;
          AV13M_Valores[12][AV14Coluna-1] = A7641DSRMELuc01;
          AV13M_Valores[13][AV14Coluna-1] = A7642DSRMELuc02;
          AV13M_Valores[14][AV14Coluna-1] = A7643DSRMELucDi;
          break;
       }
       pr_default.close(1);
       // Column 3 is the difference column. For example, column 1 at 140 and column 2 at 100 in a
       // row give 40. Unwritten rows give 0 - 0 = 0.
       AV14Coluna = 3;
       for ( AV16Linha = 1 ; AV16Linha <= 20 ; AV16Linha = (short)(AV16Linha+1) )
       {
          AV13M_Valores[AV16Linha-1][AV14Coluna-1] = (decimal)(AV13M_Valores[AV16Linha-1][0]-AV13M_Valores[AV16Linha-1][1]);
       }
       // Ends the run: it closes connections when IsMain is set and calls exitApplication.
       cleanup();
    }

    /// <summary>
    /// Error routine: builds a message from the error code, padded to 3 digits, plus the Gx_dbt
    /// text. It passes Gx_eop through evlavo70b, reports the message with the program name and
    /// "SUPERVISOR" through evlavo70a, then clears the message.
    /// </summary>
    protected void S111( )
    {
       Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
       // GXt_int1 carries Gx_eop into evlavo70b and, if args still holds one element afterwards,
       // brings the returned value back into Gx_eop.
       GXt_int1 = context.Gx_eop;
       args = new Object[] {(short)GXt_int1} ;
       ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
       if ( ( args != null ) && ( args.Length == 1 ) )
       {
          GXt_int1 = (short)(args[0]) ;
       }
       context.Gx_eop = GXt_int1;
       // The six arguments are the message, the program name, three empty strings and
       // "SUPERVISOR". Only the first two are read back, and only when args still has six
       // elements.
       args = new Object[] {(string)Gx_msg,(string)AV26Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
       ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
       if ( ( args != null ) && ( args.Length == 6 ) )
       {
          Gx_msg = (string)(args[0]) ;
          AV26Pgmname = (string)(args[1]) ;
       }
       Gx_msg = "";
    }

    /// <summary>
    /// Reports the fixed output type this procedure declares to the framework.
    /// </summary>
    public override int getOutputType( )
    {
       return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
    }

    /// <summary>
    /// Order matters here: cursors are closed first, and connections are closed only when this
    /// instance created its own context, so a caller's shared connections stay open.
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
    /// Must run before executePrivate: it creates the error handler, the cursor buffers and the
    /// DataStoreProvider that executePrivate uses. executeSubmit calls it on the worker instance
    /// before queueing.
    /// </summary>
    public override void initialize( )
    {
       ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
       scmdbuf = "";
       // Every buffer holds one element because the cursors deliver one row at a time into index
       // 0.
       P01J92_A4714DSRMeMes = new short[1] ;
       P01J92_A4713DSRAnAno = new short[1] ;
       P01J92_A26CMFilCod = new short[1] ;
       P01J92_A25CMEmpCod = new short[1] ;
       P01J92_A8986DSRMEPOORe = new decimal[1] ;
       P01J92_A7932DSRMEPOCNC = new decimal[1] ;
       P01J92_A7931DSRMEPOVNC = new decimal[1] ;
       P01J92_A4579DSRMeVlrDs = new decimal[1] ;
       P01J92_A4704DSRMeVlrRc = new decimal[1] ;
       P01J92_A4614DSRMeCusCa = new decimal[1] ;
       P01J92_A4602DSRMeVlr_D = new decimal[1] ;
       P01J92_A4574DSRMeVl_Cu = new decimal[1] ;
       P01J92_A4573DSRMeVl_Vd = new decimal[1] ;
       P01J92_A7627DSRMeVlRet = new decimal[1] ;
       P01J92_A7629DSRMeVlrAn = new decimal[1] ;
       P01J92_A7628DSRMeVlrAj = new decimal[1] ;
       P01J92_A4597DSRMeVlrRe = new decimal[1] ;
       P01J92_A7624DSRMeVlrCx = new decimal[1] ;
       P01J92_A7625DSRMeVlCof = new decimal[1] ;
       P01J92_A4584DSRMeVlrCR = new decimal[1] ;
       P01J92_A4585DSRMeVlrCP = new decimal[1] ;
       P01J92_A4589DSRMeSalBc = new decimal[1] ;
       P01J92_A4582DSRMeVlrEs = new decimal[1] ;
       P01J93_A4714DSRMeMes = new short[1] ;
       P01J93_A4713DSRAnAno = new short[1] ;
       P01J93_A26CMFilCod = new short[1] ;
       P01J93_A25CMEmpCod = new short[1] ;
       P01J93_A8986DSRMEPOORe = new decimal[1] ;
       P01J93_A7932DSRMEPOCNC = new decimal[1] ;
       P01J93_A7931DSRMEPOVNC = new decimal[1] ;
       P01J93_A4579DSRMeVlrDs = new decimal[1] ;
       P01J93_A4704DSRMeVlrRc = new decimal[1] ;
       P01J93_A4614DSRMeCusCa = new decimal[1] ;
       P01J93_A4602DSRMeVlr_D = new decimal[1] ;
       P01J93_A4574DSRMeVl_Cu = new decimal[1] ;
       P01J93_A4573DSRMeVl_Vd = new decimal[1] ;
       P01J93_A7627DSRMeVlRet = new decimal[1] ;
       P01J93_A7629DSRMeVlrAn = new decimal[1] ;
       P01J93_A7628DSRMeVlrAj = new decimal[1] ;
       P01J93_A4597DSRMeVlrRe = new decimal[1] ;
       P01J93_A7624DSRMeVlrCx = new decimal[1] ;
       P01J93_A7625DSRMeVlCof = new decimal[1] ;
       P01J93_A4584DSRMeVlrCR = new decimal[1] ;
       P01J93_A4585DSRMeVlrCP = new decimal[1] ;
       P01J93_A4589DSRMeSalBc = new decimal[1] ;
       P01J93_A4582DSRMeVlrEs = new decimal[1] ;
       Gx_msg = "";
       AV26Pgmname = "";
       // Buffer groups are listed by cursor index (0 for P01J92, 1 for P01J93), and within each
       // group in the order getResults writes buf[0] to buf[22]. Changing either order misassigns
       // the columns.
       pr_default = new DataStoreProvider(context, new ppo029b__default(),
          new Object[][] {
              new Object[] {
             P01J92_A4714DSRMeMes, P01J92_A4713DSRAnAno, P01J92_A26CMFilCod, P01J92_A25CMEmpCod, P01J92_A8986DSRMEPOORe, P01J92_A7932DSRMEPOCNC, P01J92_A7931DSRMEPOVNC, P01J92_A4579DSRMeVlrDs, P01J92_A4704DSRMeVlrRc, P01J92_A4614DSRMeCusCa,
             P01J92_A4602DSRMeVlr_D, P01J92_A4574DSRMeVl_Cu, P01J92_A4573DSRMeVl_Vd, P01J92_A7627DSRMeVlRet, P01J92_A7629DSRMeVlrAn, P01J92_A7628DSRMeVlrAj, P01J92_A4597DSRMeVlrRe, P01J92_A7624DSRMeVlrCx, P01J92_A7625DSRMeVlCof, P01J92_A4584DSRMeVlrCR,
             P01J92_A4585DSRMeVlrCP, P01J92_A4589DSRMeSalBc, P01J92_A4582DSRMeVlrEs
             }
             , new Object[] {
             P01J93_A4714DSRMeMes, P01J93_A4713DSRAnAno, P01J93_A26CMFilCod, P01J93_A25CMEmpCod, P01J93_A8986DSRMEPOORe, P01J93_A7932DSRMEPOCNC, P01J93_A7931DSRMEPOVNC, P01J93_A4579DSRMeVlrDs, P01J93_A4704DSRMeVlrRc, P01J93_A4614DSRMeCusCa,
             P01J93_A4602DSRMeVlr_D, P01J93_A4574DSRMeVl_Cu, P01J93_A4573DSRMeVl_Vd, P01J93_A7627DSRMeVlRet, P01J93_A7629DSRMeVlrAn, P01J93_A7628DSRMeVlrAj, P01J93_A4597DSRMeVlrRe, P01J93_A7624DSRMeVlrCx, P01J93_A7625DSRMeVlCof, P01J93_A4584DSRMeVlrCR,
             P01J93_A4585DSRMeVlrCP, P01J93_A4589DSRMeSalBc, P01J93_A4582DSRMeVlrEs
             }
          }
       );
       // Attaches the handler created above, which is the one S111 was registered on in
       // executePrivate.
       pr_default.setErrorHandler(ErrorHandler);
       AV26Pgmname = "PPO029B";
       AV26Pgmname = "PPO029B";
       // Starts each run with no recorded database error code.
       context.Gx_err = 0;
    }

    /// <summary>
    /// Inputs copied in by the execute methods. The year and month are changed in place by
    /// executePrivate when it moves to the previous period.
    /// </summary>
    private short AV8CMEmpCod ;
    private short AV9CMFilCod ;
    private short AV10DSRANANO ;
    private short AV11DSRMEMES ;
    /// <summary>
    /// 1-based index of the column currently being filled (1, 2 or 3).
    /// </summary>
    private short AV14Coluna ;
    private short A4714DSRMeMes ;
    private short A4713DSRAnAno ;
    private short A26CMFilCod ;
    private short A25CMEmpCod ;
    /// <summary>
    /// 1-based row counter for the difference pass over all 20 rows.
    /// </summary>
    private short AV16Linha ;
    /// <summary>
    /// Result table indexed [row][column], 20 rows by 3 columns: the requested period, the previous
    /// period, and their difference.
    /// </summary>
    private decimal[][] AV13M_Valores ;
    private decimal A8986DSRMEPOORe ;
    private decimal A7932DSRMEPOCNC ;
    private decimal A7931DSRMEPOVNC ;
    private decimal A4579DSRMeVlrDs ;
    private decimal A4704DSRMeVlrRc ;
    private decimal A4614DSRMeCusCa ;
    private decimal A4602DSRMeVlr_D ;
    private decimal A4574DSRMeVl_Cu ;
    private decimal A4573DSRMeVl_Vd ;
    private decimal A7627DSRMeVlRet ;
    private decimal A7629DSRMeVlrAn ;
    private decimal A7628DSRMeVlrAj ;
    private decimal A4597DSRMeVlrRe ;
    private decimal A7624DSRMeVlrCx ;
    private decimal A7625DSRMeVlCof ;
    private decimal A4584DSRMeVlrCR ;
    private decimal A4585DSRMeVlrCP ;
    private decimal A4589DSRMeSalBc ;
    private decimal A4582DSRMeVlrEs ;
    /// <summary>
    /// Values derived from each fetched row in executePrivate; they are recomputed for each period
    /// and are not read from the database.
    /// </summary>
    private decimal A7623DSRMeVlrAt ;
    private decimal A7630DSRMeVlrDi ;
    private decimal A7641DSRMELuc01 ;
    private decimal A8797DSRMeVlrLi ;
    private decimal A7930DSRMEPOLNC ;
    private decimal A7642DSRMELuc02 ;
    private decimal A7643DSRMELucDi ;
    private string scmdbuf ;
    private string Gx_msg ;
    private string AV26Pgmname ;
    private bool returnInSub ;
    private short aP0_CMEmpCod ;
    private short aP1_CMFilCod ;
    private short aP2_DSRANANO ;
    private short aP3_DSRMEMES ;
    private decimal[][] aP4_M_Valores ;
    private GxErrorHandler ErrorHandler ;
    private IDataStoreProvider pr_default ;
}

/// <summary>
/// Supplies the SQL and the row-to-buffer mapping for the two cursors that ppo029b opens through
/// its DataStoreProvider.
/// </summary>
public class ppo029b__default : DataStoreHelperBase, IDataStoreHelper
{
  /// <summary>
  /// Returns the cursors in definition order, so index 0 is P01J92 and index 1 is P01J93, which
  /// match the numbers passed to pr_default.execute and close.
  /// </summary>
  public ICursor[] getCursors( )
  {
     cursorDefinitions();
     return new Cursor[] {
      new ForEachCursor(def[0])
     ,new ForEachCursor(def[1])
   };
}

 /// <summary>
 /// Static and built once on first use, so every instance shares the same cursor definitions.
 /// </summary>
 private static CursorDef[] def;
 private void cursorDefinitions( )
 {
    // Both definitions take four parameters, in the order company, branch, year, month, matching
    // the Object arrays passed by executePrivate.
    if ( def == null )
     def =  new CursorDef[] {
         new CursorDef("P01J92", "SELECT \"DSRMeMes\", \"DSRAnAno\", \"CMFilCod\", \"CMEmpCod\", \"DSRMEPOORe\", \"DSRMEPOCNC\", \"DSRMEPOVNC\", \"DSRMeVlrDs\", \"DSRMeVlrRc\", \"DSRMeCusCa\", \"DSRMeVlr_D\", \"DSRMeVl_Cu\", \"DSRMeVl_Vd\", \"DSRMeVlRet\", \"DSRMeVlrAn\", \"DSRMeVlrAj\", \"DSRMeVlrRe\", \"DSRMeVlrCx\", \"DSRMeVlCof\", \"DSRMeVlrCR\", \"DSRMeVlrCP\", \"DSRMeSalBc\", \"DSRMeVlrEs\" FROM \"DSRMe\" WHERE \"CMEmpCod\" = ? and \"CMFilCod\" = ? and \"DSRAnAno\" = ? and \"DSRMeMes\" = ? ORDER BY \"CMEmpCod\", \"CMFilCod\", \"DSRAnAno\", \"DSRMeMes\"  FOR UPDATE OF \"DSRMe\"",true, GxErrorMask.GX_NOMASK, false, this,0,false )
        ,new CursorDef("P01J93", "SELECT \"DSRMeMes\", \"DSRAnAno\", \"CMFilCod\", \"CMEmpCod\", \"DSRMEPOORe\", \"DSRMEPOCNC\", \"DSRMEPOVNC\", \"DSRMeVlrDs\", \"DSRMeVlrRc\", \"DSRMeCusCa\", \"DSRMeVlr_D\", \"DSRMeVl_Cu\", \"DSRMeVl_Vd\", \"DSRMeVlRet\", \"DSRMeVlrAn\", \"DSRMeVlrAj\", \"DSRMeVlrRe\", \"DSRMeVlrCx\", \"DSRMeVlCof\", \"DSRMeVlrCR\", \"DSRMeVlrCP\", \"DSRMeSalBc\", \"DSRMeVlrEs\" FROM \"DSRMe\" WHERE \"CMEmpCod\" = ? and \"CMFilCod\" = ? and \"DSRAnAno\" = ? and \"DSRMeMes\" = ? ORDER BY \"CMEmpCod\", \"CMFilCod\", \"DSRAnAno\", \"DSRMeMes\"  FOR UPDATE OF \"DSRMe\"",true, GxErrorMask.GX_NOMASK, false, this,0,false )
     };
 }

 /// <summary>
 /// Copies the current row into the buffers registered for the given cursor. SQL column n goes to
 /// buf[n-1]; the first four are read as shorts and the rest as decimals, following the SELECT list
 /// order.
 /// </summary>
 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    switch ( cursor )
    {
          // Cursor 0 (requested period) fills the P01J92 buffers.
          case 0 :
             ((short[]) buf[0])[0] = rslt.getShort(1);
             ((short[]) buf[1])[0] = rslt.getShort(2);
             ((short[]) buf[2])[0] = rslt.getShort(3);
             ((short[]) buf[3])[0] = rslt.getShort(4);
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
             ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
             ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
             ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
             ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
             ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
             ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
             ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
             ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
             ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
             ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
             ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
             ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
             ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
             ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
             ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
             ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
             ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
             ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
             return;
          // Cursor 1 (previous period) fills the P01J93 buffers with the same layout as cursor 0.
          case 1 :
             ((short[]) buf[0])[0] = rslt.getShort(1);
             ((short[]) buf[1])[0] = rslt.getShort(2);
             ((short[]) buf[2])[0] = rslt.getShort(3);
             ((short[]) buf[3])[0] = rslt.getShort(4);
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
             ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
             ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
             ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
             ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
             ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
             ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
             ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
             ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
             ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
             ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
             ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
             ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
             ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
             ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
             ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
             ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
             ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
             ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
             return;
    }
 }

}
}
