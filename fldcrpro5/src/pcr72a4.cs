/*
 * Computes a modulo-11 check digit over 21 digits packed from three numeric inputs and returns the
 * seven-digit number with that digit appended. Each entry point copies its ref arguments into
 * fields, calls initialize to allocate the digit arrays and reset the error code, runs
 * executePrivate, then copies the fields back to the caller. While executePrivate runs, data-layer
 * errors are routed to S111, which forwards a message through two programs loaded by name.
 * initialize must run before executePrivate, because the arrays it indexes are allocated only
 * there.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public class pcr72a4_wrapper : GXJWin
   {
      public pcr72a4_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }

   public class pcr72a4 : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the parameterless one create their own context, so IsMain is true and
      /// cleanup closes that context's connections.
      /// </summary>
      public pcr72a4( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr72a4( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor and the next share the caller's context with IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcr72a4( IGxContext context ) : base( -1, null )
      {
         this.context = context ;
         IsMain = false ;
      }

      public pcr72a4( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context ;
         IsMain = false ;
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_CCBCoBCo ,
                           ref long aP1_CCBcoBCl ,
                           ref int aP2_CCBCoBNr ,
                           ref short aP3_DV ,
                           ref int aP4_Numero )
      {
         this.AV8CCBCoBCo = aP0_CCBCoBCo;
         this.AV9CCBcoBCl = aP1_CCBcoBCl;
         this.AV10CCBCoBNr = aP2_CCBCoBNr;
         // The incoming digit and number are stored but never read by the calculation, because
         // executePrivate overwrites AV18DV and AV19Numero in every case.
         this.AV18DV = aP3_DV;
         this.AV19Numero = aP4_Numero;
         initialize();
         executePrivate();
         aP0_CCBCoBCo=this.AV8CCBCoBCo;
         aP1_CCBcoBCl=this.AV9CCBcoBCl;
         aP2_CCBCoBNr=this.AV10CCBCoBNr;
         aP3_DV=this.AV18DV;
         aP4_Numero=this.AV19Numero;
      }

      /// <summary>
      /// Returns the number with its check digit appended; AV19Numero is first loaded from the
      /// aP4_Numero field rather than from a caller argument.
      /// </summary>
      public int executeUdp( ref short aP0_CCBCoBCo ,
                             ref long aP1_CCBcoBCl ,
                             ref int aP2_CCBCoBNr ,
                             ref short aP3_DV )
      {
         this.AV8CCBCoBCo = aP0_CCBCoBCo;
         this.AV9CCBcoBCl = aP1_CCBcoBCl;
         this.AV10CCBCoBNr = aP2_CCBCoBNr;
         this.AV18DV = aP3_DV;
         this.AV19Numero = aP4_Numero;
         initialize();
         executePrivate();
         aP0_CCBCoBCo=this.AV8CCBCoBCo;
         aP1_CCBcoBCl=this.AV9CCBcoBCl;
         aP2_CCBCoBNr=this.AV10CCBCoBNr;
         aP3_DV=this.AV18DV;
         aP4_Numero=this.AV19Numero;
         return AV19Numero ;
      }

      public void executeSubmit( ref short aP0_CCBCoBCo ,
                                 ref long aP1_CCBcoBCl ,
                                 ref int aP2_CCBCoBNr ,
                                 ref short aP3_DV ,
                                 ref int aP4_Numero )
      {
         pcr72a4 objpcr72a4;
         // The parameterless constructor gives the queued instance its own context, so its cleanup
         // closes that context's connections.
         objpcr72a4 = new pcr72a4();
         objpcr72a4.AV8CCBCoBCo = aP0_CCBCoBCo;
         objpcr72a4.AV9CCBcoBCl = aP1_CCBcoBCl;
         objpcr72a4.AV10CCBCoBNr = aP2_CCBCoBNr;
         objpcr72a4.AV18DV = aP3_DV;
         objpcr72a4.AV19Numero = aP4_Numero;
         objpcr72a4.context.SetSubmitInitialConfig(context);
         objpcr72a4.initialize();
         // The work is queued on a separate instance and the ref outputs come from this one, so
         // the computed values are not returned here.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr72a4);
         aP0_CCBCoBCo=this.AV8CCBCoBCo;
         aP1_CCBcoBCl=this.AV9CCBcoBCl;
         aP2_CCBCoBNr=this.AV10CCBCoBNr;
         aP3_DV=this.AV18DV;
         aP4_Numero=this.AV19Numero;
      }

      /// <summary>
      /// Runs on the pool thread with the queued instance as its state, logging any exception under
      /// the fixed source name before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr72a4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registered before any work so an error raised while this run is in progress is reported
         // through S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
         // The weight source is fixed; its four digits taken left to right become the weights
         // AV12V01[0..3].
         AV11CCBCoBCa = 3791;
         // Str pads 3791 to exactly four characters, so the four weights become 3, 7, 9 and 1.
         AV12V01[0] = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV11CCBCoBCa), 4, 0), 1, 1), "."));
         AV12V01[1] = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV11CCBCoBCa), 4, 0), 2, 1), "."));
         AV12V01[2] = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV11CCBCoBCa), 4, 0), 3, 1), "."));
         AV12V01[3] = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV11CCBCoBCa), 4, 0), 4, 1), "."));
         // Builds a 21-digit string from widths 4, 10 and 7, zero-padded so each digit lands at a
         // fixed position.
         AV14Cha21 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV8CCBCoBCo), 4, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV9CCBcoBCl), 10, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV10CCBCoBNr), 7, 0), " ", "0");
         AV15Cnt = 1;
         while ( ! ( AV15Cnt > 21 ) )
         {
            // Zero-padding leaves only digit characters, so each cell receives a value from 0 to
            // 9.
            AV13V21[AV15Cnt-1] = (short)(NumberUtil.Val( StringUtil.Substring( AV14Cha21, AV15Cnt, 1), "."));
            AV15Cnt = (short)(AV15Cnt+1);
         }
         AV15Cnt = 1;
         // Total is reset on every run. Its largest possible value is 21 × 9 × 9 = 1701, far
         // inside a long.
         AV16Total = 0;
         while ( ! ( AV15Cnt > 21 ) )
         {
            // The weight cycles with period 4 from position 1 using V01[0], V01[3], V01[2],
            // V01[1]. Position 21 therefore gets V01[0].
            if ( ( AV15Cnt == 1 ) || ( AV15Cnt == 5 ) || ( AV15Cnt == 9 ) || ( AV15Cnt == 13 ) || ( AV15Cnt == 17 ) || ( AV15Cnt == 21 ) )
            {
               // With the weights 3, 7, 9 and 1, positions 1 to 4 are weighted 3, 1, 9, 7, and
               // that pattern repeats every four positions.
               AV16Total = (long)(AV16Total+(AV13V21[AV15Cnt-1]*AV12V01[0]));
            }
            else
            {
               if ( ( AV15Cnt == 4 ) || ( AV15Cnt == 8 ) || ( AV15Cnt == 12 ) || ( AV15Cnt == 16 ) || ( AV15Cnt == 20 ) )
               {
                  AV16Total = (long)(AV16Total+(AV13V21[AV15Cnt-1]*AV12V01[1]));
               }
               else
               {
                  if ( ( AV15Cnt == 3 ) || ( AV15Cnt == 7 ) || ( AV15Cnt == 11 ) || ( AV15Cnt == 15 ) || ( AV15Cnt == 19 ) )
                  {
                     AV16Total = (long)(AV16Total+(AV13V21[AV15Cnt-1]*AV12V01[2]));
                  }
                  else
                  {
                     if ( ( AV15Cnt == 2 ) || ( AV15Cnt == 6 ) || ( AV15Cnt == 10 ) || ( AV15Cnt == 14 ) || ( AV15Cnt == 18 ) )
                     {
                        AV16Total = (long)(AV16Total+(AV13V21[AV15Cnt-1]*AV12V01[3]));
                     }
                  }
               }
            }
            AV15Cnt = (short)(AV15Cnt+1);
         }
         // Integer quotient by 11; the next line subtracts quotient times 11 to leave Total mod
         // 11. For example, Total 95 gives quotient 8 and remainder 7, so the digit is 4.
         AV20ResIntDiv = (long)(NumberUtil.Int( (long)(AV16Total/ (decimal)(11))));
         AV17Resto = (short)(AV16Total-AV20ResIntDiv*11);
         // A remainder of 0 or 1 gives digit 0, because 11 and 10 are not single digits. Otherwise
         // the digit is 11 minus the remainder, e.g. remainder 4 gives 7.
         if ( ( AV17Resto == 0 ) || ( AV17Resto == 1 ) )
         {
            // Total 100 gives remainder 1 and takes this branch, so the digit is 0.
            AV18DV = 0;
         }
         else
         {
            AV18DV = (short)(11-AV17Resto);
         }
         // Appends the digit to the 7-digit number and parses the result. For example, 1234567
         // with digit 7 becomes 12345677, which still fits an int because 8 digits is at most
         // 99999999.
         AV19Numero = (int)(NumberUtil.Val( StringUtil.Str( (decimal)(AV10CCBCoBNr), 7, 0) + StringUtil.Str( (decimal)(AV18DV), 1, 0), "."));
         // Closes cursors, and closes connections only when IsMain, before exiting the
         // application.
         cleanup();
      }

      /// <summary>
      /// Builds the message from the 3-digit error code followed by Gx_dbt, refreshes Gx_eop
      /// through evlavo70b, then sends the text and program name to evlavo70a addressed to
      /// SUPERVISOR. Returned values are read back only when args comes back with the expected
      /// length, and the message is cleared at the end.
      /// </summary>
      protected void S111( )
      {
         /* 'MENSAJE ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV26Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV26Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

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
      /// Allocates the 4-cell weight array and the 21-cell digit array and resets the context error
      /// code to 0 before each run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV12V01 = new short [4] ;
         AV14Cha21 = "";
         AV13V21 = new short [21] ;
         Gx_msg = "";
         AV26Pgmname = "";
         AV26Pgmname = "PCR72A4";
         AV26Pgmname = "PCR72A4";
         context.Gx_err = 0;
      }

      private short AV8CCBCoBCo ;
      private short AV18DV ;
      private short AV11CCBCoBCa ;
      /// <summary>
      /// The four weights read from the digits of the fixed constant.
      /// </summary>
      private short[] AV12V01 ;
      private short AV15Cnt ;
      /// <summary>
      /// One numeric digit for each of the 21 packed positions, indexed by position minus one.
      /// </summary>
      private short[] AV13V21 ;
      private short AV17Resto ;
      private short GXt_int1 ;
      private int AV10CCBCoBNr ;
      /// <summary>
      /// The result: the seven-digit number followed by its check digit, eight digits at most.
      /// </summary>
      private int AV19Numero ;
      private long AV9CCBcoBCl ;
      private long AV16Total ;
      private long AV20ResIntDiv ;
      private string AV14Cha21 ;
      private string Gx_msg ;
      private string AV26Pgmname ;
      private bool returnInSub ;
      private short aP0_CCBCoBCo ;
      private long aP1_CCBcoBCl ;
      private int aP2_CCBCoBNr ;
      private short aP3_DV ;
      private int aP4_Numero ;
      private GxErrorHandler ErrorHandler ;
      private object[] args ;
   }

}
