/*
 * Builds a 44-digit code from ten numeric inputs plus one check digit. The execute methods copy
 * their ref parameters into the AV fields. initialize then resets the work fields, and
 * executePrivate lays the inputs out as a zero-filled 43-digit string. It computes a weighted
 * modulo-11 digit over that string and inserts the digit after the fourth character, and the
 * fields are copied back to the ref parameters. executeUdp also returns the code, while
 * executeSubmit runs the work on a pool thread. Data errors raised during a run go to S111.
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
   public class pcr72a3_wrapper : GXJWin
   {
      public pcr72a3_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }

   public class pcr72a3 : GXWinProcedure
   {
      public pcr72a3( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         // Instances built without a caller's context create and own one, so IsMain is true and
         // cleanup will close its connections.
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr72a3( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr72a3( IGxContext context ) : base( -1, null )
      {
         // The context belongs to the caller, so IsMain is false and cleanup leaves its
         // connections open.
         this.context = context ;
         IsMain = false ;
      }

      public pcr72a3( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context ;
         IsMain = false ;
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_CCBCoBIB ,
                           ref short aP1_CCBcoBMo ,
                           ref short aP2_CCBCoBFV ,
                           ref long aP3_Valor ,
                           ref short aP4_CCBcoBCr ,
                           ref short aP5_CCBCoBNC ,
                           ref short aP6_CCBCoBMd ,
                           ref int aP7_CodCli ,
                           ref int aP8_NroTit ,
                           ref short aP9_Parcela ,
                           ref string aP10_CodigoBarra )
      {
         this.AV20CCBCoBIB = aP0_CCBCoBIB;
         this.AV19CCBcoBMo = aP1_CCBcoBMo;
         this.AV18CCBCoBFV = aP2_CCBCoBFV;
         this.AV11Valor = aP3_Valor;
         this.AV17CCBcoBCr = aP4_CCBcoBCr;
         this.AV16CCBCoBNC = aP5_CCBCoBNC;
         this.AV15CCBCoBMd = aP6_CCBCoBMd;
         this.AV14CodCli = aP7_CodCli;
         this.AV13NroTit = aP8_NroTit;
         this.AV12Parcela = aP9_Parcela;
         this.AV26CodigoBarra = aP10_CodigoBarra;
         // initialize must come before executePrivate because it allocates the 43-slot array and
         // resets Gx_err; it does not touch the input fields set above.
         initialize();
         executePrivate();
         aP0_CCBCoBIB=this.AV20CCBCoBIB;
         aP1_CCBcoBMo=this.AV19CCBcoBMo;
         aP2_CCBCoBFV=this.AV18CCBCoBFV;
         aP3_Valor=this.AV11Valor;
         aP4_CCBcoBCr=this.AV17CCBcoBCr;
         aP5_CCBCoBNC=this.AV16CCBCoBNC;
         aP6_CCBCoBMd=this.AV15CCBCoBMd;
         aP7_CodCli=this.AV14CodCli;
         aP8_NroTit=this.AV13NroTit;
         aP9_Parcela=this.AV12Parcela;
         aP10_CodigoBarra=this.AV26CodigoBarra;
      }

      /// <summary>
      /// Runs the same steps as execute but takes no code parameter: the starting AV26CodigoBarra
      /// comes from the aP10_CodigoBarra field, and the built code is both returned and copied into
      /// that field.
      /// </summary>
      public string executeUdp( ref short aP0_CCBCoBIB ,
                                ref short aP1_CCBcoBMo ,
                                ref short aP2_CCBCoBFV ,
                                ref long aP3_Valor ,
                                ref short aP4_CCBcoBCr ,
                                ref short aP5_CCBCoBNC ,
                                ref short aP6_CCBCoBMd ,
                                ref int aP7_CodCli ,
                                ref int aP8_NroTit ,
                                ref short aP9_Parcela )
      {
         this.AV20CCBCoBIB = aP0_CCBCoBIB;
         this.AV19CCBcoBMo = aP1_CCBcoBMo;
         this.AV18CCBCoBFV = aP2_CCBCoBFV;
         this.AV11Valor = aP3_Valor;
         this.AV17CCBcoBCr = aP4_CCBcoBCr;
         this.AV16CCBCoBNC = aP5_CCBCoBNC;
         this.AV15CCBCoBMd = aP6_CCBCoBMd;
         this.AV14CodCli = aP7_CodCli;
         this.AV13NroTit = aP8_NroTit;
         this.AV12Parcela = aP9_Parcela;
         this.AV26CodigoBarra = aP10_CodigoBarra;
         initialize();
         executePrivate();
         aP0_CCBCoBIB=this.AV20CCBCoBIB;
         aP1_CCBcoBMo=this.AV19CCBcoBMo;
         aP2_CCBCoBFV=this.AV18CCBCoBFV;
         aP3_Valor=this.AV11Valor;
         aP4_CCBcoBCr=this.AV17CCBcoBCr;
         aP5_CCBCoBNC=this.AV16CCBCoBNC;
         aP6_CCBCoBMd=this.AV15CCBCoBMd;
         aP7_CodCli=this.AV14CodCli;
         aP8_NroTit=this.AV13NroTit;
         aP9_Parcela=this.AV12Parcela;
         aP10_CodigoBarra=this.AV26CodigoBarra;
         return AV26CodigoBarra ;
      }

      public void executeSubmit( ref short aP0_CCBCoBIB ,
                                 ref short aP1_CCBcoBMo ,
                                 ref short aP2_CCBCoBFV ,
                                 ref long aP3_Valor ,
                                 ref short aP4_CCBcoBCr ,
                                 ref short aP5_CCBCoBNC ,
                                 ref short aP6_CCBCoBMd ,
                                 ref int aP7_CodCli ,
                                 ref int aP8_NroTit ,
                                 ref short aP9_Parcela ,
                                 ref string aP10_CodigoBarra )
      {
         pcr72a3 objpcr72a3;
         // The inputs go to a fresh instance whose executePrivate runs on a pool thread under the
         // caller's culture; this method does not wait, so the ref parameters below get this
         // instance's fields, not that run's result.
         objpcr72a3 = new pcr72a3();
         objpcr72a3.AV20CCBCoBIB = aP0_CCBCoBIB;
         objpcr72a3.AV19CCBcoBMo = aP1_CCBcoBMo;
         objpcr72a3.AV18CCBCoBFV = aP2_CCBCoBFV;
         objpcr72a3.AV11Valor = aP3_Valor;
         objpcr72a3.AV17CCBcoBCr = aP4_CCBcoBCr;
         objpcr72a3.AV16CCBCoBNC = aP5_CCBCoBNC;
         objpcr72a3.AV15CCBCoBMd = aP6_CCBCoBMd;
         objpcr72a3.AV14CodCli = aP7_CodCli;
         objpcr72a3.AV13NroTit = aP8_NroTit;
         objpcr72a3.AV12Parcela = aP9_Parcela;
         objpcr72a3.AV26CodigoBarra = aP10_CodigoBarra;
         objpcr72a3.context.SetSubmitInitialConfig(context);
         objpcr72a3.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr72a3);
         aP0_CCBCoBIB=this.AV20CCBCoBIB;
         aP1_CCBcoBMo=this.AV19CCBcoBMo;
         aP2_CCBCoBFV=this.AV18CCBCoBFV;
         aP3_Valor=this.AV11Valor;
         aP4_CCBcoBCr=this.AV17CCBcoBCr;
         aP5_CCBCoBNC=this.AV16CCBCoBNC;
         aP6_CCBCoBMd=this.AV15CCBCoBMd;
         aP7_CodCli=this.AV14CodCli;
         aP8_NroTit=this.AV13NroTit;
         aP9_Parcela=this.AV12Parcela;
         aP10_CodigoBarra=this.AV26CodigoBarra;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr72a3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is logged under the source name SIL3000 before being rethrown on the
            // pool thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Routes data-layer errors raised during this run to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
         // The field widths are 3+1+4+10+1+4+2+7+8+3 = 43 characters; Str right-aligns each value
         // in its width, so a Valor of 12345 becomes five spaces followed by 12345.
         AV21Char43 = StringUtil.Str( (decimal)(AV20CCBCoBIB), 3, 0) + StringUtil.Str( (decimal)(AV19CCBcoBMo), 1, 0) + StringUtil.Str( (decimal)(AV18CCBCoBFV), 4, 0) + StringUtil.Str( (decimal)(AV11Valor), 10, 0) + StringUtil.Str( (decimal)(AV17CCBcoBCr), 1, 0) + StringUtil.Str( (decimal)(AV16CCBCoBNC), 4, 0) + StringUtil.Str( (decimal)(AV15CCBCoBMd), 2, 0) + StringUtil.Str( (decimal)(AV14CodCli), 7, 0) + StringUtil.Str( (decimal)(AV13NroTit), 8, 0) + StringUtil.Str( (decimal)(AV12Parcela), 3, 0);
         // The padding spaces become zeros, so the Valor example above reads 0000012345 and every
         // position holds a digit.
         AV21Char43 = StringUtil.StringReplace( AV21Char43, " ", "0");
         AV23Cnt = 1;
         // Copies each character into its own slot, where position Cnt is stored at index Cnt-1.
         while ( ! ( AV23Cnt > 43 ) )
         {
            AV22VCha43[AV23Cnt-1] = StringUtil.Substring( AV21Char43, AV23Cnt, 1);
            AV23Cnt = (short)(AV23Cnt+1);
         }
         AV23Cnt = 1;
         AV8Total = 0;
         // Weights run 2 to 9 from the right end and then repeat: position 43 gets 2, 42 gets 3,
         // and so on up to 36, which gets 9; 35 starts again at 2, and position 1 ends with weight
         // 4. Every position from 1 to 43 falls in exactly one branch.
         while ( ! ( AV23Cnt > 43 ) )
         {
            if ( ( AV23Cnt == 3 ) || ( AV23Cnt == 11 ) || ( AV23Cnt == 19 ) || ( AV23Cnt == 27 ) || ( AV23Cnt == 35 ) || ( AV23Cnt == 43 ) )
            {
               AV8Total = (long)(AV8Total+(NumberUtil.Val( AV22VCha43[AV23Cnt-1], ".")*2));
            }
            else
            {
               if ( ( AV23Cnt == 2 ) || ( AV23Cnt == 10 ) || ( AV23Cnt == 18 ) || ( AV23Cnt == 26 ) || ( AV23Cnt == 34 ) || ( AV23Cnt == 42 ) )
               {
                  AV8Total = (long)(AV8Total+(NumberUtil.Val( AV22VCha43[AV23Cnt-1], ".")*3));
               }
               else
               {
                  if ( ( AV23Cnt == 1 ) || ( AV23Cnt == 9 ) || ( AV23Cnt == 17 ) || ( AV23Cnt == 25 ) || ( AV23Cnt == 33 ) || ( AV23Cnt == 41 ) )
                  {
                     AV8Total = (long)(AV8Total+(NumberUtil.Val( AV22VCha43[AV23Cnt-1], ".")*4));
                  }
                  else
                  {
                     if ( ( AV23Cnt == 8 ) || ( AV23Cnt == 16 ) || ( AV23Cnt == 24 ) || ( AV23Cnt == 32 ) || ( AV23Cnt == 40 ) )
                     {
                        AV8Total = (long)(AV8Total+(NumberUtil.Val( AV22VCha43[AV23Cnt-1], ".")*5));
                     }
                     else
                     {
                        if ( ( AV23Cnt == 7 ) || ( AV23Cnt == 15 ) || ( AV23Cnt == 23 ) || ( AV23Cnt == 31 ) || ( AV23Cnt == 39 ) )
                        {
                           AV8Total = (long)(AV8Total+(NumberUtil.Val( AV22VCha43[AV23Cnt-1], ".")*6));
                        }
                        else
                        {
                           if ( ( AV23Cnt == 6 ) || ( AV23Cnt == 14 ) || ( AV23Cnt == 22 ) || ( AV23Cnt == 30 ) || ( AV23Cnt == 38 ) )
                           {
                              AV8Total = (long)(AV8Total+(NumberUtil.Val( AV22VCha43[AV23Cnt-1], ".")*7));
                           }
                           else
                           {
                              if ( ( AV23Cnt == 5 ) || ( AV23Cnt == 13 ) || ( AV23Cnt == 21 ) || ( AV23Cnt == 29 ) || ( AV23Cnt == 37 ) )
                              {
                                 AV8Total = (long)(AV8Total+(NumberUtil.Val( AV22VCha43[AV23Cnt-1], ".")*8));
                              }
                              else
                              {
                                 if ( ( AV23Cnt == 4 ) || ( AV23Cnt == 12 ) || ( AV23Cnt == 20 ) || ( AV23Cnt == 28 ) || ( AV23Cnt == 36 ) )
                                 {
                                    AV8Total = (long)(AV8Total+(NumberUtil.Val( AV22VCha43[AV23Cnt-1], ".")*9));
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
            AV23Cnt = (short)(AV23Cnt+1);
         }
         // Integer division and subtraction give Total mod 11; for example, a Total of 105 gives 9
         // and a remainder of 6, so Resultado is 5.
         AV24NroAux = (long)(NumberUtil.Int( (long)(AV8Total/ (decimal)(11))));
         AV9Resto = (short)(AV8Total-AV24NroAux*11);
         AV25Resultado = 11-AV9Resto;
         // The remainder is 0 to 10, so Resultado is 1 to 11; results of 1, 10 and 11 (remainders
         // 10, 1 and 0) all yield digit 1, and any other result is used as the digit itself, as in
         // the 105 example, which gives 5.
         if ( AV25Resultado == 0 )
         {
            AV10DV = 1;
         }
         else
         {
            if ( AV25Resultado == 1 )
            {
               AV10DV = 1;
            }
            else
            {
               if ( AV25Resultado > 9 )
               {
                  AV10DV = 1;
               }
               else
               {
                  AV10DV = (short)(AV25Resultado);
               }
            }
         }
         // The digit is inserted between characters 4 and 5, leaving 4 + 1 + 39 = 44 characters;
         // the digit is computed over the string without that slot.
         AV26CodigoBarra = StringUtil.Substring( AV21Char43, 1, 4) + StringUtil.Str( (decimal)(AV10DV), 1, 0) + StringUtil.Substring( AV21Char43, 5, 39);
         cleanup();
      }

      /// <summary>
      /// Builds the message from the 3-digit error code plus the failing table, refreshes Gx_eop
      /// via evlavo70b, and sends the text to evlavo70a addressed to SUPERVISOR.
      /// </summary>
      protected void S111( )
      {
         /* 'MENSAJE ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed through the args array so that evlavo70b can change it, and it is read
         // back only if the array still holds one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The program name and the SUPERVISOR target travel with the message; the three empty
         // slots are passed as empty strings.
         args = new Object[] {Gx_msg,AV33Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV33Pgmname = (string)(args[1]) ;
         }
         // The message is cleared once sent, so a later error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context; exitApplication runs in
      /// either case.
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

      public override void initialize( )
      {
         // A fresh handler is built for each run from the context's error settings.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV21Char43 = "";
         AV22VCha43 = new string [43] ;
         // Every one of the 43 slots starts as an empty string, so each run begins with no
         // leftover digits.
         GX_I = 1;
         while ( GX_I <= 43 )
         {
            AV22VCha43[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_msg = "";
         AV33Pgmname = "";
         AV33Pgmname = "PCR72A3";
         AV33Pgmname = "PCR72A3";
         // Clears any earlier error code before the run starts.
         context.Gx_err = 0;
      }

      private short AV20CCBCoBIB ;
      private short AV19CCBcoBMo ;
      private short AV18CCBCoBFV ;
      private short AV17CCBcoBCr ;
      private short AV16CCBCoBNC ;
      private short AV15CCBCoBMd ;
      private short AV12Parcela ;
      private short AV23Cnt ;
      private short AV9Resto ;
      private short AV10DV ;
      private short GXt_int1 ;
      private int AV14CodCli ;
      private int AV13NroTit ;
      private int AV25Resultado ;
      private int GX_I ;
      private long AV11Valor ;
      private long AV8Total ;
      private long AV24NroAux ;
      /// <summary>
      /// Output: the 44-character code, i.e. the 43 digits with the check digit at position 5.
      /// </summary>
      private string AV26CodigoBarra ;
      /// <summary>
      /// The zero-filled 43-digit string built from the inputs, which is both the input to the
      /// check digit and the body of the output.
      /// </summary>
      private string AV21Char43 ;
      /// <summary>
      /// One-character slots of AV21Char43, read by the weighting loop.
      /// </summary>
      private string[] AV22VCha43 ;
      private string Gx_msg ;
      private string AV33Pgmname ;
      private bool returnInSub ;
      private short aP0_CCBCoBIB ;
      private short aP1_CCBcoBMo ;
      private short aP2_CCBCoBFV ;
      private long aP3_Valor ;
      private short aP4_CCBcoBCr ;
      private short aP5_CCBCoBNC ;
      private short aP6_CCBCoBMd ;
      private int aP7_CodCli ;
      private int aP8_NroTit ;
      private short aP9_Parcela ;
      private string aP10_CodigoBarra ;
      private GxErrorHandler ErrorHandler ;
      private object[] args ;
   }

}
