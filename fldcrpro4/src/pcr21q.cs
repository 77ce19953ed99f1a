/*
 * Spreads the quantity of each CRTrc2 row matching the Ec, FilCod, CRTrc1Dta and CRTrc1Hor key
 * over the CRMov4 rows of one movement, matched by date, sequence and product, that still have
 * room (CRMov4QtdD below CRMov4Qtd). It first takes the CRMov4Qtd of the movement with cursor
 * P01WH2. It then walks the CRTrc2 rows with P01WH3 and, for each one, fills open CRMov4 rows
 * through P01WH4 and writes each back with P01WH5. When quantity is left over, it shows a message
 * through wcm08h1. Finally it sets AV32Erro by comparing the two totals, commits and cleans up.
 */
using GeneXus;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Callers enter through execute, executeUdp or executeSubmit; each copies the ref arguments
   /// into fields, and initialize must run before executePrivate because it builds the cursor
   /// buffers and pr_default.
   /// </summary>
   public class pcr21q : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext, and IsMain = true makes cleanup close that context's connections
      /// when the run ends.
      /// </summary>
      public pcr21q( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         this.context = new GxContext();
         // Data stores must be loaded before the GetDataStore calls that follow can find "FendaRa"
         // and "Default".
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa") ;
         dsDefault = this.context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Parameterless form used by executeSubmit; like the first constructor it owns its context,
      /// so IsMain is true.
      /// </summary>
      public pcr21q( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr21q( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = false;
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the handle and ModelContext to the
      /// base class.
      /// </summary>
      public pcr21q( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// All ten parameters are in/out. After executePrivate they are copied back, so callers get
      /// AV32Erro and any other field the run changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRTrc1Dta ,
                           ref String aP4_CRTrc1Hor ,
                           ref DateTime aP5_CRMovDta ,
                           ref int aP6_CRMovSeq ,
                           ref String aP7_Erro ,
                           ref short aP8_V1 ,
                           ref String aP9_UsuNom )
      {
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.A3513CRTrc1Dta = aP3_CRTrc1Dta;
         this.A3514CRTrc1Hor = aP4_CRTrc1Hor;
         this.AV22CRMovDta = aP5_CRMovDta;
         this.AV23CRMovSeq = aP6_CRMovSeq;
         this.AV32Erro = aP7_Erro;
         this.AV14V1 = aP8_V1;
         this.AV15UsuNom = aP9_UsuNom;
         // initialize has to come first: it resets Gx_err and creates pr_default, which
         // executePrivate uses for all four cursors.
         initialize();
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_CRTrc1Dta=this.A3513CRTrc1Dta;
         aP4_CRTrc1Hor=this.A3514CRTrc1Hor;
         aP5_CRMovDta=this.AV22CRMovDta;
         aP6_CRMovSeq=this.AV23CRMovSeq;
         aP7_Erro=this.AV32Erro;
         aP8_V1=this.AV14V1;
         aP9_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same run as execute without the tenth parameter. It passes the field aP9_UsuNom in that
      /// slot and returns the AV15UsuNom value left after the run.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref String aP2_CMEmpNomFa ,
                                ref DateTime aP3_CRTrc1Dta ,
                                ref String aP4_CRTrc1Hor ,
                                ref DateTime aP5_CRMovDta ,
                                ref int aP6_CRMovSeq ,
                                ref String aP7_Erro ,
                                ref short aP8_V1 )
      {
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_CRTrc1Dta, ref aP4_CRTrc1Hor, ref aP5_CRMovDta, ref aP6_CRMovSeq, ref aP7_Erro, ref aP8_V1, ref aP9_UsuNom);
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread, using a fresh instance loaded with the inputs.
      /// The call returns at once, and the values written back to the caller are this instance's
      /// fields, not results of the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CMEmpNomFa ,
                                 ref DateTime aP3_CRTrc1Dta ,
                                 ref String aP4_CRTrc1Hor ,
                                 ref DateTime aP5_CRMovDta ,
                                 ref int aP6_CRMovSeq ,
                                 ref String aP7_Erro ,
                                 ref short aP8_V1 ,
                                 ref String aP9_UsuNom )
      {
         pcr21q objpcr21q;
         objpcr21q = new pcr21q();
         objpcr21q.AV17Ec = aP0_Ec;
         objpcr21q.AV18FilCod = aP1_FilCod;
         objpcr21q.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr21q.A3513CRTrc1Dta = aP3_CRTrc1Dta;
         objpcr21q.A3514CRTrc1Hor = aP4_CRTrc1Hor;
         objpcr21q.AV22CRMovDta = aP5_CRMovDta;
         objpcr21q.AV23CRMovSeq = aP6_CRMovSeq;
         objpcr21q.AV32Erro = aP7_Erro;
         objpcr21q.AV14V1 = aP8_V1;
         objpcr21q.AV15UsuNom = aP9_UsuNom;
         // Copies the caller's context settings into the new instance's context before initialize
         // builds its cursors.
         objpcr21q.context.SetSubmitInitialConfig(context);
         objpcr21q.initialize();
         // The new instance is the state object, so executePrivateCatch runs executePrivate on it,
         // not on this.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr21q);
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_CRTrc1Dta=this.A3513CRTrc1Dta;
         aP4_CRTrc1Hor=this.A3514CRTrc1Hor;
         aP5_CRMovDta=this.AV22CRMovDta;
         aP6_CRMovSeq=this.AV23CRMovSeq;
         aP7_Erro=this.AV32Erro;
         aP8_V1=this.AV14V1;
         aP9_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Logs any exception from the background run to the event log under "SIL3000" and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr21q)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine called on data-store errors during the cursor calls
         // below.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         AV26Debug = "N";
         // Debug messages are shown only when AV26Debug equals "S". The line above sets it to "N".
         if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
         {
            GXutil.msg( this, AV37Pgmname+" LINHA 2 ");
         }
         // Gx_ope and Gx_etb are set before each cursor call, so the context holds the operation
         // and table in progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P01WH2 */
         pr_default.execute(0, new Object[] {AV17Ec, AV18FilCod, AV22CRMovDta, AV23CRMovSeq});
         // Only the first row is read, though the key can match several rows ordered by CEProCod.
         c2901CRMov4Qtd = P01WH2_A2901CRMov4Qtd[0];
         pr_default.close(0);
         // AV33CRMov4Qtd starts at the field default of 0, so after this line it holds that first
         // row's quantity.
         AV33CRMov4Qtd = (decimal)(AV33CRMov4Qtd+c2901CRMov4Qtd);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRTrc2";
         /* Using cursor P01WH3 */
         pr_default.execute(1, new Object[] {AV17Ec, AV18FilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
         // Status 101 from the provider marks the end of the result set; each pass handles one
         // CRTrc2 row and then reads the next one.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = P01WH3_A26CMFilCod[0];
            A25CMEmpCod = P01WH3_A25CMEmpCod[0];
            A3723CRTrc2Qtd = P01WH3_A3723CRTrc2Qtd[0];
            A424CEProCod = P01WH3_A424CEProCod[0];
            n424CEProCod = P01WH3_n424CEProCod[0];
            A514CEProDes = P01WH3_A514CEProDes[0];
            A3736CRTrc2Item = P01WH3_A3736CRTrc2Item[0];
            A514CEProDes = P01WH3_A514CEProDes[0];
            // AV25CRTrc2Qtd is the part of this row still to place, while AV34Aux_CRTrc2Qtd totals
            // the quantities of every CRTrc2 row.
            AV25CRTrc2Qtd = A3723CRTrc2Qtd;
            AV34Aux_CRTrc2Qtd = (decimal)(AV34Aux_CRTrc2Qtd+A3723CRTrc2Qtd);
            if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
            {
               GXutil.msg( this, AV37Pgmname+" LINHA 9  ceprocod = "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+" &CRTrc2Qtd = "+StringUtil.Str( AV25CRTrc2Qtd, 9, 3)+context.localUtil.DToC( AV22CRMovDta, 4, "/")+StringUtil.Str( (decimal)(AV23CRMovSeq), 6, 0));
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P01WH4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, AV22CRMovDta, AV23CRMovSeq, n424CEProCod, A424CEProCod});
            // Once the remainder reaches 0, any later rows take the first branch, adding 0, and
            // are written back with an unchanged QtdD.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A424CEProCod = P01WH4_A424CEProCod[0];
               n424CEProCod = P01WH4_n424CEProCod[0];
               A2803CRMovSeq = P01WH4_A2803CRMovSeq[0];
               A2802CRMovDta = P01WH4_A2802CRMovDta[0];
               A2923CRMov4QtdD = P01WH4_A2923CRMov4QtdD[0];
               A2901CRMov4Qtd = P01WH4_A2901CRMov4Qtd[0];
               A2950CRMov4Ite = P01WH4_A2950CRMov4Ite[0];
               if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV37Pgmname+" LINHA 14  "+StringUtil.Str( A2901CRMov4Qtd, 9, 3)+StringUtil.Str( A2923CRMov4QtdD, 9, 3)+StringUtil.Str( AV25CRTrc2Qtd, 9, 3));
               }
               // Each line takes as much of the remainder as its open quantity (Qtd minus QtdD)
               // allows, and the remainder drops by that amount. Example: Qtd 5, QtdD 2, remainder
               // 3 gives QtdD 5 and remainder 0. With Qtd 5, QtdD 4 and remainder 3, QtdD becomes
               // 5 and the remainder 2 goes on to the next line.
               if ( A2901CRMov4Qtd - A2923CRMov4QtdD >= AV25CRTrc2Qtd )
               {
                  A2923CRMov4QtdD = (decimal)(A2923CRMov4QtdD+AV25CRTrc2Qtd);
                  AV25CRTrc2Qtd = 0;
                  if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV37Pgmname+" LINHA 19  "+StringUtil.Str( AV25CRTrc2Qtd, 9, 3));
                  }
               }
               else
               {
                  AV25CRTrc2Qtd = (decimal)(AV25CRTrc2Qtd-(A2901CRMov4Qtd-A2923CRMov4QtdD));
                  A2923CRMov4QtdD = A2901CRMov4Qtd;
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov4";
               /* Using cursor P01WH5 */
               pr_default.execute(3, new Object[] {A2923CRMov4QtdD, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite});
               pr_default.close(3);
               // Marks CRMov4 as changed in the Default store's smart cache after each update.
               dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // A positive remainder means the open CRMov4 rows of that product could not absorb the
            // whole CRTrc2 quantity.
            if ( AV25CRTrc2Qtd > Convert.ToDecimal( 0 ) )
            {
               // Example: product 123, description "ABC" and remainder 2 give "123-ABC QUANTIDADE
               // =     2.000", since Str pads to width 9 with 3 decimals.
               Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))+"-"+StringUtil.Trim( A514CEProDes)+" QUANTIDADE = "+StringUtil.Str( AV25CRTrc2Qtd, 9, 3);
               args = new Object[] {(short)(98), "PROBLEMA NA TROCA DE MERCADORIA", "NA HORA DE LANÇAR A QUANTIDADE DEVOLVIDA", "NA CRMOV4 FALTOU ENCONTRAR PRODUTOS", "FAVOR INFORMAR A BELNOVO !!!", Gx_msg, "", AV37Pgmname} ;
               // The program is called by name with eight arguments, and slots 5 and 7 are read
               // back only when the array still has eight entries.
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[5]) ;
                  AV37Pgmname = (String)(args[7]) ;
               }
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         AV32Erro = "N";
         // Example: with a CRMov4Qtd of 10 and CRTrc2 quantities of 4 and 6, the difference is 0,
         // so AV32Erro becomes "S"; with 4 and 3 it stays "N".
         if ( AV33CRMov4Qtd - AV34Aux_CRTrc2Qtd == Convert.ToDecimal( 0 ) )
         {
            AV32Erro = "S";
         }
         // The commit ends the transaction that holds the UPDLOCK locks taken by the three SELECT
         // cursors.
         context.CommitDataStores( "PCR21Q");
         cleanup();
      }

      /// <summary>
      /// Error handler: builds the message from the error code and the DBMS text, lets evlavo70b
      /// adjust Gx_eop, and reports the message to SUPERVISOR through evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // Str pads the error code to width 3, so code 5 followed by DBMS text "X" gives "  5X".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // Whatever value evlavo70b returns in args[0] becomes the context's Gx_eop.
         context.Gx_eop = GXt_int1;
         args = new Object[] {(string)Gx_msg,(string)AV37Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV37Pgmname = (String)(args[1]) ;
         }
         // The message is cleared once it has been reported, so it does not carry over to later
         // messages.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections close only when this instance owns its context (IsMain); exitApplication runs
      /// in every case.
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
      /// Prepares a fresh run: a new error handler, one-slot buffer arrays that the cursors fill
      /// for each row, and the data-store provider.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV26Debug = "";
         AV37Pgmname = "";
         scmdbuf = "";
         P01WH2_A2901CRMov4Qtd = new decimal[1] ;
         P01WH3_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P01WH3_A3514CRTrc1Hor = new String[] {""} ;
         P01WH3_A26CMFilCod = new short[1] ;
         P01WH3_A25CMEmpCod = new short[1] ;
         P01WH3_A3723CRTrc2Qtd = new decimal[1] ;
         P01WH3_A424CEProCod = new long[1] ;
         P01WH3_n424CEProCod = new bool[] {false} ;
         P01WH3_A514CEProDes = new String[] {""} ;
         P01WH3_A3736CRTrc2Item = new int[1] ;
         A514CEProDes = "";
         P01WH4_A25CMEmpCod = new short[1] ;
         P01WH4_A26CMFilCod = new short[1] ;
         P01WH4_A424CEProCod = new long[1] ;
         P01WH4_n424CEProCod = new bool[] {false} ;
         P01WH4_A2803CRMovSeq = new int[1] ;
         P01WH4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01WH4_A2923CRMov4QtdD = new decimal[1] ;
         P01WH4_A2901CRMov4Qtd = new decimal[1] ;
         P01WH4_A2950CRMov4Ite = new int[1] ;
         A2802CRMovDta = DateTime.MinValue;
         Gx_msg = "";
         // The order of the inner arrays must match the cursor indices 0 to 3 in pcr21q__default
         // and the buf positions its getResults writes. The last array is empty because the update
         // returns no columns.
         pr_default = new DataStoreProvider(context, new pcr21q__default(),
            new Object[][] {
                new Object[] {
               P01WH2_A2901CRMov4Qtd
               }
               , new Object[] {
               P01WH3_A3513CRTrc1Dta, P01WH3_A3514CRTrc1Hor, P01WH3_A26CMFilCod, P01WH3_A25CMEmpCod, P01WH3_A3723CRTrc2Qtd, P01WH3_A424CEProCod, P01WH3_n424CEProCod, P01WH3_A514CEProDes, P01WH3_A3736CRTrc2Item
               }
               , new Object[] {
               P01WH4_A25CMEmpCod, P01WH4_A26CMFilCod, P01WH4_A424CEProCod, P01WH4_A2803CRMovSeq, P01WH4_A2802CRMovDta, P01WH4_A2923CRMov4QtdD, P01WH4_A2901CRMov4Qtd, P01WH4_A2950CRMov4Ite
               }
               , new Object[] {
               }
            }
         );
         // Ties the data-store provider's errors to the handler whose routine executePrivate sets
         // to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // AV37Pgmname prefixes debug messages and goes to the message and error-report calls.
         AV37Pgmname = "PCR21Q";
         AV37Pgmname = "PCR21Q";
         context.Gx_err = (short)(0);
      }

      private short AV17Ec ;
      private short AV18FilCod ;
      private short AV14V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int AV23CRMovSeq ;
      private int A3736CRTrc2Item ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long A424CEProCod ;
      /// <summary>
      /// Holds the quantity from the first P01WH2 row.
      /// </summary>
      private decimal c2901CRMov4Qtd ;
      private decimal AV33CRMov4Qtd ;
      private decimal A3723CRTrc2Qtd ;
      /// <summary>
      /// The remainder of the current CRTrc2 row, lowered as CRMov4 rows absorb it.
      /// </summary>
      private decimal AV25CRTrc2Qtd ;
      /// <summary>
      /// The running total of all CRTrc2 quantities, compared with AV33CRMov4Qtd at the end.
      /// </summary>
      private decimal AV34Aux_CRTrc2Qtd ;
      private decimal A2923CRMov4QtdD ;
      private decimal A2901CRMov4Qtd ;
      private String AV16CMEmpNomFa ;
      private String A3514CRTrc1Hor ;
      private String AV32Erro ;
      private String AV15UsuNom ;
      private String AV26Debug ;
      private String AV37Pgmname ;
      private String scmdbuf ;
      private String A514CEProDes ;
      private String Gx_msg ;
      private DateTime A3513CRTrc1Dta ;
      private DateTime AV22CRMovDta ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private bool n424CEProCod ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share their names with the ref parameters; only aP9_UsuNom is read, by
      /// executeUdp.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private DateTime aP3_CRTrc1Dta ;
      private String aP4_CRTrc1Hor ;
      private DateTime aP5_CRMovDta ;
      private int aP6_CRMovSeq ;
      private String aP7_Erro ;
      private short aP8_V1 ;
      private String aP9_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers: getResults in pcr21q__default overwrites slot 0 with each fetched
      /// row.
      /// </summary>
      private decimal[] P01WH2_A2901CRMov4Qtd ;
      private DateTime[] P01WH3_A3513CRTrc1Dta ;
      private String[] P01WH3_A3514CRTrc1Hor ;
      private short[] P01WH3_A26CMFilCod ;
      private short[] P01WH3_A25CMEmpCod ;
      private decimal[] P01WH3_A3723CRTrc2Qtd ;
      private long[] P01WH3_A424CEProCod ;
      private bool[] P01WH3_n424CEProCod ;
      private String[] P01WH3_A514CEProDes ;
      private int[] P01WH3_A3736CRTrc2Item ;
      private short[] P01WH4_A25CMEmpCod ;
      private short[] P01WH4_A26CMFilCod ;
      private long[] P01WH4_A424CEProCod ;
      private bool[] P01WH4_n424CEProCod ;
      private int[] P01WH4_A2803CRMovSeq ;
      private DateTime[] P01WH4_A2802CRMovDta ;
      private decimal[] P01WH4_A2923CRMov4QtdD ;
      private decimal[] P01WH4_A2901CRMov4Qtd ;
      private int[] P01WH4_A2950CRMov4Ite ;
      private Object[] args ;
   }

}
