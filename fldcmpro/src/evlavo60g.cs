/*
 * Formats a decimal amount as text under a display mask and hands the text back by reference or,
 * from executeUdp, as the return value. Each entry point copies its arguments into fields, calls
 * initialize and then executePrivate, which tries six fixed masks first, then three comma-decimal
 * masks with dot thousand groups, and otherwise reads the mask character by character. Every
 * branch of executePrivate ends in cleanup, which closes connections only for an instance that
 * created its own context. Database errors during a run go to S111, which reports them through
 * evlavo70b and evlavo70a. executeSubmit runs a separate instance on a thread-pool thread.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds no members of its own; it only passes the handle and model context to GXJWin.
   /// </summary>
   public class evlavo60g_wrapper : GXJWin
   {
      public evlavo60g_wrapper( int hnd ,  com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
      }
   }

   /// <summary>
   /// Procedure that turns a decimal amount into text according to a display mask and returns it in
   /// the third argument.
   /// </summary>
   public class evlavo60g : GXWinProcedure
   {
      /// <summary>
      /// The two constructors without a caller context build their own context, load the data
      /// stores and set IsMain. The two that take a context reuse the caller's and leave IsMain
      /// false.
      /// </summary>
      public evlavo60g( int hnd ,  com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }
      public evlavo60g()
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      public evlavo60g( GeneXus.Application.IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false ;
      }
      public evlavo60g( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
      }
      public void release( )
      {
      }

      /// <summary>
      /// Arguments are copied into fields, the run works only on the fields, and all three are
      /// copied back, so the caller sees the formatted text in aP2_RetornoX.
      /// </summary>
      public void execute( ref decimal aP0_Valor ,
                                ref String aP1_Formato ,
                                ref String aP2_RetornoX )
      {
         this.AV8Valor = aP0_Valor;
         this.AV12Formato = aP1_Formato;
         this.AV10RetornoX = aP2_RetornoX;
         initialize();
         executePrivate();
         aP0_Valor=this.AV8Valor;
         aP1_Formato=this.AV12Formato;
         aP2_RetornoX=this.AV10RetornoX;
      }

      /// <summary>The form pcr51z3 calls it in: value and format given, the text handed back.</summary>
      public void execute( decimal aP0_Valor , String aP1_Formato , out String aP2_RetornoX )
      {
         // An out parameter must be assigned before it can be passed by ref, so the result starts
         // empty.
         aP2_RetornoX = "";
         execute(ref aP0_Valor, ref aP1_Formato, ref aP2_RetornoX);
      }

      public String executeUdp( ref decimal aP0_Valor ,
                                ref String aP1_Formato )
      {
         this.AV8Valor = aP0_Valor;
         this.AV12Formato = aP1_Formato;
         // aP2_RetornoX here is the instance field, not a parameter.
         this.AV10RetornoX = aP2_RetornoX;
         initialize();
         executePrivate();
         aP0_Valor=this.AV8Valor;
         aP1_Formato=this.AV12Formato;
         aP2_RetornoX=this.AV10RetornoX;
         // The same text is also left in the aP2_RetornoX field.
         return AV10RetornoX ;
      }

      public void executeSubmit( ref decimal aP0_Valor ,
                                 ref String aP1_Formato ,
                                 ref String aP2_RetornoX )
      {
         // The queued instance gets copies of the arguments; what is written back to the caller
         // here comes from this instance's fields, not from that run.
         evlavo60g objpcm60g;
         objpcm60g = new evlavo60g();
         objpcm60g.AV8Valor = aP0_Valor;
         objpcm60g.AV12Formato = aP1_Formato;
         objpcm60g.AV10RetornoX = aP2_RetornoX;
         objpcm60g.context.SetSubmitInitialConfig(context);
         objpcm60g.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ), objpcm60g);
         aP0_Valor=this.AV8Valor;
         aP1_Formato=this.AV12Formato;
         aP2_RetornoX=this.AV10RetornoX;
      }

      /// <summary>
      /// Entry point on the pool thread. The state object is the instance built and initialized in
      /// executeSubmit.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo60g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Database errors raised during the run are routed to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         /* GeneXus formulas. */
         if ( StringUtil.StrCmp(AV12Formato, "ZZ9.9999") == 0 )
         {
            // The six fixed masks format with 15 digits and the given number of decimals, then
            // force the decimal separator. For example 12.5 with "ZZ9,99" gives "12,50".
            AV23VlrAux2 = AV8Valor;
            AV10RetornoX = StringUtil.Trim( StringUtil.Str( AV23VlrAux2, 15, 4));
            AV10RetornoX = StringUtil.StringReplace( AV10RetornoX, ",", ".");
            cleanup();
            // Returning right after cleanup keeps later mask branches from running and cleanup
            // from being reached again at the end.
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV12Formato, "ZZ9.999") == 0 )
         {
            AV23VlrAux2 = AV8Valor;
            AV10RetornoX = StringUtil.Trim( StringUtil.Str( AV23VlrAux2, 15, 3));
            AV10RetornoX = StringUtil.StringReplace( AV10RetornoX, ",", ".");
            cleanup();
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV12Formato, "ZZ9.99") == 0 )
         {
            AV23VlrAux2 = AV8Valor;
            AV10RetornoX = StringUtil.Trim( StringUtil.Str( AV23VlrAux2, 15, 2));
            AV10RetornoX = StringUtil.StringReplace( AV10RetornoX, ",", ".");
            cleanup();
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV12Formato, "ZZ9,99") == 0 )
         {
            AV23VlrAux2 = AV8Valor;
            AV10RetornoX = StringUtil.Trim( StringUtil.Str( AV23VlrAux2, 15, 2));
            AV10RetornoX = StringUtil.StringReplace( AV10RetornoX, ".", ",");
            cleanup();
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV12Formato, "ZZ9,999") == 0 )
         {
            AV23VlrAux2 = AV8Valor;
            AV10RetornoX = StringUtil.Trim( StringUtil.Str( AV23VlrAux2, 15, 3));
            AV10RetornoX = StringUtil.StringReplace( AV10RetornoX, ".", ",");
            cleanup();
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV12Formato, "ZZ9,9999") == 0 )
         {
            AV23VlrAux2 = AV8Valor;
            AV10RetornoX = StringUtil.Trim( StringUtil.Str( AV23VlrAux2, 15, 4));
            AV10RetornoX = StringUtil.StringReplace( AV10RetornoX, ".", ",");
            cleanup();
            if (true) return;
         }
         // Comma-decimal masks with thousand groups. The value is formatted with a comma as
         // decimal separator and no grouping, then rebuilt from right to left, putting a "."
         // before every third integer digit.
         if ( ( StringUtil.StrCmp(AV12Formato, "ZZZ.ZZ9,99") == 0 ) || ( StringUtil.StrCmp(AV12Formato, "ZZZ.ZZ9,999") == 0 ) || ( StringUtil.StrCmp(AV12Formato, "ZZZ.ZZ9,9999") == 0 ) )
         {
            if ( StringUtil.StrCmp(AV12Formato, "ZZZ.ZZ9,99") == 0 )
            {
               AV27VlrFor6_2 = AV8Valor;
               // Two decimals, comma as decimal separator and no grouping yet. For example
               // 1234567.891 becomes "1234567,89" before the grouping walk.
               AV26AuxC50 = StringUtil.Trim( StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV27VlrFor6_2, 15, 2)), ".", ","));
            }
            else
            {
               if ( StringUtil.StrCmp(AV12Formato, "ZZZ.ZZ9,999") == 0 )
               {
                  AV28VlrFor6_3 = AV8Valor;
                  AV26AuxC50 = StringUtil.Trim( StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV28VlrFor6_3, 15, 3)), ".", ","));
               }
               else
               {
                  AV24VlrFor6_4 = AV8Valor;
                  AV26AuxC50 = StringUtil.Trim( StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV24VlrFor6_4, 15, 4)), ".", ","));
               }
            }
            AV10RetornoX = "";
            // Idx starts at the last character, and the walk goes right to left, building the
            // result by prepending.
            AV20Idx = StringUtil.Len( AV26AuxC50);
            // Idy stays 0 while the decimal digits are read, so they are never counted for
            // grouping.
            AV21Idy = 0;
            AV25Idz = 0;
            // Once the comma has been seen (Idy > 0), every integer digit is counted. On the
            // fourth, a dot is inserted and the counter restarts at 1. For example "1234567,89"
            // becomes "1.234.567,89".
            while ( AV20Idx > 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.Substring( AV26AuxC50, (int)(AV20Idx), 1), ",") == 0 )
               {
                  AV21Idy = AV20Idx;
               }
               else
               {
                  // The minus sign is not counted, so "-123,00" gets no dot in front of the sign.
                  if ( ( AV21Idy > 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV26AuxC50, (int)(AV20Idx), 1), "-") != 0 ) )
                  {
                     AV25Idz = (long)(AV25Idz+1);
                     if ( AV25Idz == 4 )
                     {
                        AV10RetornoX = "." + AV10RetornoX;
                        AV25Idz = 1;
                     }
                  }
               }
               // The current character is prepended after any dot, so the dot lands to its right.
               AV10RetornoX = StringUtil.Substring( AV26AuxC50, (int)(AV20Idx), 1) + AV10RetornoX;
               AV20Idx = (long)(AV20Idx-1);
            }
            cleanup();
            if (true) return;
         }
         // Tipo records the last placeholder seen in the mask, and the result is cleared before
         // the mask is read.
         AV22Tipo = "";
         AV10RetornoX = "";
         // Generic mask path, used only for positive amounts. Zero and negative values take the
         // else branch below.
         if ( AV8Valor > Convert.ToDecimal( 0 ) )
         {
            AV20Idx = 0;
            AV21Idy = 0;
            // Walks the mask: digit placeholders (9, # or Z) before the last "." count as integer
            // places, and those after it count as decimal places. The last placeholder seen
            // decides how the integer part is padded.
            while ( AV20Idx < StringUtil.Len( AV12Formato) )
            {
               // Substring positions here start at 1, so the index is advanced before it is read.
               AV20Idx = (long)(AV20Idx+1);
               if ( StringUtil.StrCmp(StringUtil.Substring( AV12Formato, (int)(AV20Idx), 1), ".") == 0 )
               {
                  AV21Idy = AV20Idx;
               }
               else
               {
                  if ( ( StringUtil.StrCmp(StringUtil.Substring( AV12Formato, (int)(AV20Idx), 1), "9") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV12Formato, (int)(AV20Idx), 1), "#") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV12Formato, (int)(AV20Idx), 1), "Z") == 0 ) )
                  {
                     // Each placeholder overwrites Tipo, so the last one wins. For "ZZ9.99" that
                     // is the decimal "9", not "Z".
                     AV22Tipo = StringUtil.Substring( AV12Formato, (int)(AV20Idx), 1);
                     if ( AV21Idy > 0 )
                     {
                        AV17QtdMaxDec = (long)(AV17QtdMaxDec+1);
                     }
                     else
                     {
                        AV16QtdMaxInt = (long)(AV16QtdMaxInt+1);
                     }
                  }
               }
            }
            // The integer part goes through a long, so values beyond the long range throw.
            AV13ValorInt = NumberUtil.Int( (long)(AV8Valor));
            // Decimals are truncated, not rounded, to the mask's decimal count. Counts outside 2
            // to 9 (including 1) give no decimals.
            if ( AV17QtdMaxDec == 2 )
            {
               // With mask "ZZ9.99" the integer count is 3 and the decimal count is 2. For the
               // value 5.678 the integer part is 5, and this keeps 0.67 of the remaining 0.678.
               AV14Dec = NumberUtil.Trunc( AV8Valor-AV13ValorInt, 2);
            }
            else
            {
               if ( AV17QtdMaxDec == 3 )
               {
                  AV14Dec = NumberUtil.Trunc( AV8Valor-AV13ValorInt, 3);
               }
               else
               {
                  if ( AV17QtdMaxDec == 4 )
                  {
                     AV14Dec = NumberUtil.Trunc( AV8Valor-AV13ValorInt, 4);
                  }
                  else
                  {
                     if ( AV17QtdMaxDec == 5 )
                     {
                        AV14Dec = NumberUtil.Trunc( AV8Valor-AV13ValorInt, 5);
                     }
                     else
                     {
                        if ( AV17QtdMaxDec == 6 )
                        {
                           AV14Dec = NumberUtil.Trunc( AV8Valor-AV13ValorInt, 6);
                        }
                        else
                        {
                           if ( AV17QtdMaxDec == 7 )
                           {
                              AV14Dec = NumberUtil.Trunc( AV8Valor-AV13ValorInt, 7);
                           }
                           else
                           {
                              if ( AV17QtdMaxDec == 8 )
                              {
                                 AV14Dec = NumberUtil.Trunc( AV8Valor-AV13ValorInt, 8);
                              }
                              else
                              {
                                 if ( AV17QtdMaxDec == 9 )
                                 {
                                    AV14Dec = NumberUtil.Trunc( AV8Valor-AV13ValorInt, 9);
                                 }
                                 else
                                 {
                                    AV14Dec = 0;
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
            // A zero fraction or a mask without decimal places yields 0 here.
            if ( ( AV14Dec > Convert.ToDecimal( 0 )) && ( AV17QtdMaxDec > 0 ) )
            {
               // The fraction is scaled to a whole number. For example 0.0700 with 4 places gives
               // 700, which is then left-padded to "0700".
               AV15ValorDec = (long)(AV14Dec* Convert.ToDecimal( Math.Pow( Convert.ToDouble( 10), Convert.ToDouble( AV17QtdMaxDec))));
            }
            else
            {
               // The decimal text is then "0", so a mask without decimal places still gets ".0".
               // For example "ZZZ" with 42 gives " 42.0".
               AV15ValorDec = 0;
            }
            // Continuing 5.678 with "ZZ9.99": the integer text is "5", and the fraction 0.67 times
            // 100 gives 67. Since Tipo is "9", the integer is zero-padded to "005", and the result
            // is "005.67".
            AV18ValorIntX = StringUtil.Trim( StringUtil.Str( (decimal)(AV13ValorInt), 10, 0));
            AV19ValorDecX = StringUtil.Trim( StringUtil.Str( (decimal)(AV15ValorDec), 10, 0));
            // A Z mask pads with spaces and a 9 or # mask pads with zeros, up to the mask's
            // integer width. Longer values are never cut.
            while ( StringUtil.Len( AV18ValorIntX) < AV16QtdMaxInt )
            {
               if ( StringUtil.StrCmp(AV22Tipo, "Z") == 0 )
               {
                  AV18ValorIntX = StringUtil.Space( 1) + AV18ValorIntX;
               }
               else
               {
                  AV18ValorIntX = "0" + AV18ValorIntX;
               }
            }
            while ( StringUtil.Len( AV19ValorDecX) < AV17QtdMaxDec )
            {
               AV19ValorDecX = "0" + AV19ValorDecX;
            }
            // The output always uses "." as the decimal separator, whatever the mask contains.
            AV10RetornoX = AV18ValorIntX + "." + AV19ValorDecX;
         }
         else
         {
            // For zero or negative amounts: a mask ending in "#" gives blanks of the mask's
            // length, and any other mask is echoed back with 9 turned into 0.
            AV20Idx = StringUtil.Len( StringUtil.Trim( AV12Formato));
            // An empty or blank mask leaves the result as "".
            if ( AV20Idx > 0 )
            {
               // The character checked is the one at the trimmed mask's length.
               if ( StringUtil.StrCmp(StringUtil.Substring( AV12Formato, (int)(AV20Idx), 1), "#") == 0 )
               {
                  // For example "###" gives three spaces.
                  AV10RetornoX = StringUtil.Space( (int)(short)(AV20Idx));
               }
               else
               {
                  AV10RetornoX = StringUtil.Trim( AV12Formato);
                  // Only 9 is replaced. For example "ZZ9.99" with 0 gives "ZZ0.00", and "999" with
                  // -3 gives "000".
                  AV10RetornoX = StringUtil.StringReplace( AV10RetornoX, "9", "0");
               }
            }
         }
         // The generic path and the zero-or-negative path both end here.
         cleanup();
      }

      /// <summary>
      /// Error routine: it reports the error code and database text through evlavo70b and evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // The error code is formatted three wide and followed by the database error text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop goes to evlavo70b by reference, and whatever comes back is stored in the context
         // again.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // Only the last of the four extra arguments is set, to "SUPERVISOR". The other three go
         // out empty.
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV36Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // The message is cleared once it has been passed on.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this procedure created its own context.
      /// </summary>
      public override void cleanup( )
      {
         // It has nothing to close here, because the procedure opens no cursors.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         // It is called whether or not the connections were closed.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// execute and executeUdp call it before each run, and executeSubmit calls it on the new
      /// instance. It builds a new error handler, clears the text fields, sets the program name
      /// that S111 passes to evlavo70a, and sets the error code to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV26AuxC50 = "";
         AV22Tipo = "";
         AV18ValorIntX = "";
         AV19ValorDecX = "";
         Gx_msg = "";
         AV36Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         /* GeneXus formulas. */
         AV36Pgmname = "EVLAVO60G";
         AV36Pgmname = "EVLAVO60G";
         context.Gx_err = (short)(0);
      }

      private short GXt_int1 ;
      /// <summary>
      /// It is the character position in the grouping walk and in the mask walk, and the mask
      /// length in the zero-or-negative path.
      /// </summary>
      private long AV20Idx ;
      /// <summary>
      /// It holds the position of the comma in the grouping walk and of the most recent "." in the
      /// mask walk.
      /// </summary>
      private long AV21Idy ;
      /// <summary>
      /// It counts integer digits since the last inserted dot, from 1 to 4.
      /// </summary>
      private long AV25Idz ;
      /// <summary>
      /// These are the decimal and integer placeholder counts taken from the mask by the generic
      /// path.
      /// </summary>
      private long AV17QtdMaxDec ;
      private long AV16QtdMaxInt ;
      /// <summary>
      /// The integer part and the scaled decimal part, as whole numbers.
      /// </summary>
      private long AV13ValorInt ;
      private long AV15ValorDec ;
      private decimal AV8Valor ;
      private decimal AV23VlrAux2 ;
      private decimal AV27VlrFor6_2 ;
      private decimal AV28VlrFor6_3 ;
      /// <summary>
      /// The decimal copies of the amount used by the three grouping masks, one per decimal count.
      /// </summary>
      private decimal AV24VlrFor6_4 ;
      private decimal AV14Dec ;
      private String AV12Formato ;
      private String AV10RetornoX ;
      /// <summary>
      /// The comma-decimal text before thousand dots are added.
      /// </summary>
      private String AV26AuxC50 ;
      private String AV22Tipo ;
      private String AV18ValorIntX ;
      private String AV19ValorDecX ;
      private String Gx_msg ;
      private String AV36Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      /// <summary>
      /// Fields that executeUdp reads and writes in place of a third parameter.
      /// </summary>
      private decimal aP0_Valor ;
      private String aP1_Formato ;
      private String aP2_RetornoX ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
   }

}
