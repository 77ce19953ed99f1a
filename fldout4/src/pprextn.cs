/*
 * Spells out a decimal amount in Portuguese words, with singular or plural currency and cent
 * names, and lays the text out over a set number of fixed-width lines padded with asterisks.
 * Callers pass the amount, the line width, the line count, a line array and two currency names to
 * execute, executeUdp or executeSubmit. Each of these copies them into fields, calls initialize to
 * reset the working state, then runs executePrivate (executeSubmit does so on a thread-pool
 * thread), which fills the line array in place. executePrivate cuts the amount into millions,
 * thousands, units and cents groups, words each group through S111 and S121, joins the groups and
 * wraps the result. Data errors are routed to S131 through the error handler.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// All working values live in instance fields, so one instance must not run two conversions at
   /// once; S111 and S121 find the current group through AV36Iext.
   /// </summary>
   public class pprextn : GXWinProcedure
   {
      /// <summary>
      /// Standalone form: creates and owns its own context and loads the data stores, so IsMain is
      /// true and cleanup closes its connections.
      /// </summary>
      public pprextn( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: shares the caller's context, and IsMain false keeps cleanup
      /// from closing the caller's connections.
      /// </summary>
      public pprextn( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Remote-handle form that still builds its own context, so it also owns and closes its
      /// connections.
      /// </summary>
      public pprextn( int remoteHandle ,
                      com.genexus.ModelContext context ) : base( remoteHandle, context )
      {
         IsMain = true;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the given context like the single-argument form, while passing the remote handle
      /// and model context to the base class.
      /// </summary>
      public pprextn( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base( remoteHandle, jContext )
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
      /// Synchronous entry point: the formatted lines land in aP3_Vext, which needs at least
      /// aP2_Numlin entries. When aP0_num is zero, executePrivate returns before writing any line,
      /// so the array comes back unchanged.
      /// </summary>
      public void execute( ref decimal aP0_num ,
                           ref short aP1_tlin ,
                           ref short aP2_Numlin ,
                           ref String[] aP3_Vext ,
                           ref String aP4_Moeda ,
                           ref String aP5_moedas )
      {
         this.AV15num = aP0_num;
         this.AV16tlin = aP1_tlin;
         this.AV17Numlin = aP2_Numlin;
         this.AV18Vext = aP3_Vext;
         this.AV19Moeda = aP4_Moeda;
         this.AV20moedas = aP5_moedas;
         // initialize must run first: it allocates the word tables and resets AV42Ast, which
         // executePrivate appends to.
         initialize();
         executePrivate();
         aP0_num=this.AV15num;
         aP1_tlin=this.AV16tlin;
         aP2_Numlin=this.AV17Numlin;
         aP3_Vext=this.AV18Vext;
         aP4_Moeda=this.AV19Moeda;
         aP5_moedas=this.AV20moedas;
      }

      /// <summary>
      /// Same flow as execute, but the plural currency name is not a parameter: it is read from the
      /// aP5_moedas field, and AV20moedas is returned after the run.
      /// </summary>
      public String executeUdp( ref decimal aP0_num ,
                                ref short aP1_tlin ,
                                ref short aP2_Numlin ,
                                ref String[] aP3_Vext ,
                                ref String aP4_Moeda )
      {
         this.AV15num = aP0_num;
         this.AV16tlin = aP1_tlin;
         this.AV17Numlin = aP2_Numlin;
         this.AV18Vext = aP3_Vext;
         this.AV19Moeda = aP4_Moeda;
         this.AV20moedas = aP5_moedas;
         initialize();
         executePrivate();
         aP0_num=this.AV15num;
         aP1_tlin=this.AV16tlin;
         aP2_Numlin=this.AV17Numlin;
         aP3_Vext=this.AV18Vext;
         aP4_Moeda=this.AV19Moeda;
         aP5_moedas=this.AV20moedas;
         return AV20moedas ;
      }

      /// <summary>
      /// Runs the conversion on a fresh instance that takes this context's submit configuration,
      /// queued on the thread pool; the call returns without waiting.
      /// </summary>
      public void executeSubmit( ref decimal aP0_num ,
                                 ref short aP1_tlin ,
                                 ref short aP2_Numlin ,
                                 ref String[] aP3_Vext ,
                                 ref String aP4_Moeda ,
                                 ref String aP5_moedas )
      {
         pprextn objpprextn;
         objpprextn = new pprextn();
         objpprextn.AV15num = aP0_num;
         objpprextn.AV16tlin = aP1_tlin;
         objpprextn.AV17Numlin = aP2_Numlin;
         objpprextn.AV18Vext = aP3_Vext;
         objpprextn.AV19Moeda = aP4_Moeda;
         objpprextn.AV20moedas = aP5_moedas;
         objpprextn.context.SetSubmitInitialConfig(context);
         objpprextn.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpprextn);
         // These copies read this instance's fields, not the queued instance's, so the ref
         // arguments do not carry the background result.
         aP0_num=this.AV15num;
         aP1_tlin=this.AV16tlin;
         aP2_Numlin=this.AV17Numlin;
         aP3_Vext=this.AV18Vext;
         aP4_Moeda=this.AV19Moeda;
         aP5_moedas=this.AV20moedas;
      }

      /// <summary>
      /// Thread-pool callback: runs executePrivate on the instance passed as state, writes any
      /// exception to the event log under SIL3000, then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pprextn)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Makes S131 the handler for data errors raised during this run.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
         // A zero amount produces no text: cleanup runs and no line is written.
         if ( (Convert.ToDecimal(0)==AV15num) )
         {
            cleanup();
            if (true) return;
         }
         // The tables are filled on every run because initialize blanks them; AV21Vn1[n-1] holds
         // the word for n from 1 to 19.
         AV21Vn1[0] = "HUM ";
         AV21Vn1[1] = "DOIS ";
         AV21Vn1[2] = "TRES ";
         AV21Vn1[3] = "QUATRO ";
         AV21Vn1[4] = "CINCO ";
         AV21Vn1[5] = "SEIS ";
         AV21Vn1[6] = "SETE ";
         AV21Vn1[7] = "OITO ";
         AV21Vn1[8] = "NOVE ";
         AV21Vn1[9] = "DEZ ";
         AV21Vn1[10] = "ONZE ";
         AV21Vn1[11] = "DOZE ";
         AV21Vn1[12] = "TREZE ";
         AV21Vn1[13] = "QUATORZE ";
         AV21Vn1[14] = "QUINZE ";
         AV21Vn1[15] = "DEZESSEIS ";
         AV21Vn1[16] = "DEZESSETE ";
         AV21Vn1[17] = "DEZOITO ";
         AV21Vn1[18] = "DEZENOVE ";
         // Indexed by the tens digit minus one; slot 0 (tens digit 1) is not read, because S111
         // words 10 to 19 from AV21Vn1.
         AV22Vn2[0] = "          ";
         AV22Vn2[1] = "VINTE ";
         AV22Vn2[2] = "TRINTA ";
         AV22Vn2[3] = "QUARENTA ";
         AV22Vn2[4] = "CINQUENTA ";
         AV22Vn2[5] = "SESSENTA ";
         AV22Vn2[6] = "SETENTA ";
         AV22Vn2[7] = "OITENTA ";
         AV22Vn2[8] = "NOVENTA ";
         // Indexed by the hundreds digit minus one; exactly 100 is worded separately as CEM.
         AV23Vn3[0] = "CENTO ";
         AV23Vn3[1] = "DUZENTOS ";
         AV23Vn3[2] = "TREZENTOS ";
         AV23Vn3[3] = "QUATROCENTOS ";
         AV23Vn3[4] = "QUINHENTOS ";
         AV23Vn3[5] = "SEISCENTOS ";
         AV23Vn3[6] = "SETECENTOS ";
         AV23Vn3[7] = "OITOCENTOS ";
         AV23Vn3[8] = "NOVECENTOS ";
         AV26Mil = "MIL ";
         AV27Milhao = "MILHAO ";
         AV28Milhoes = "MILHOES ";
         AV29Centavo = "CENTAVO ";
         AV30Centavos = "CENTAVOS ";
         // Right-justified in 13 characters with two decimals: 1234567.89 becomes three spaces
         // then 1234567.89, so characters 12-13 are the cents, 2-4 the millions, 5-7 the thousands
         // and 8-10 the units. Character 1 is not read, so only nine integer digits are worded.
         AV31Num1 = StringUtil.Str( AV15num, 13, 2);
         AV32Cents = StringUtil.Substring( AV31Num1, 12, 2);
         // Integer part, used to pick singular or plural currency and to spot amounts under one.
         AV33Intnum = (long)(NumberUtil.Int( (decimal)(AV15num)));
         AV34Cont = 1;
         // Builds AV42Ast as 200 asterisks, two per pass over 100 passes, used to pad lines.
         while ( ! ( AV34Cont > 100 ) )
         {
            // StringUtil.Concat(a, b, sep) yields a, then sep, then b; so each Concat("", word,
            // text) in this method appends word after text rather than before it.
            AV42Ast = StringUtil.Concat( AV42Ast, "*", "*");
            AV34Cont = (short)(AV34Cont+1);
         }
         AV24P[0] = StringUtil.Substring( AV31Num1, 2, 3);
         AV24P[1] = StringUtil.Substring( AV31Num1, 5, 3);
         AV24P[2] = StringUtil.Substring( AV31Num1, 8, 3);
         // A lone zero in the units group, as for amounts under one, is blanked; its value still
         // reads as zero below.
         if ( StringUtil.StrCmp(AV24P[2], "  0") == 0 )
         {
            AV24P[2] = "   ";
         }
         // Cents are stored as a space plus two digits, for example " 05", so they take the
         // two-digit path below; zero cents become blank and add no words.
         if ( StringUtil.StrCmp(AV32Cents, "00") == 0 )
         {
            AV24P[3] = "   ";
         }
         else
         {
            AV24P[3] = StringUtil.Concat( "", AV32Cents, " ");
         }
         // Clears the four group texts, kept in the same order as AV24P.
         GX_I = 1;
         while ( GX_I <= 4 )
         {
            AV25Texto[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Words each group in turn. AV37lenp counts digits after leading spaces: "  1" gives 1, "
         // 23" gives 2, "567" gives 3; an all-blank group gives 1 and adds nothing because its
         // digit is 0.
         AV36Iext = 1;
         while ( AV36Iext <= 4 )
         {
            AV37lenp = 3;
            if ( StringUtil.StrCmp(StringUtil.Substring( AV24P[AV36Iext-1], 1, 1), " ") == 0 )
            {
               AV37lenp = (short)(AV37lenp-1);
               if ( StringUtil.StrCmp(StringUtil.Substring( AV24P[AV36Iext-1], 2, 1), " ") == 0 )
               {
                  AV37lenp = (short)(AV37lenp-1);
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.Substring( AV24P[AV36Iext-1], 3, 1), " ") == 0 )
                  {
                     AV37lenp = (short)(AV37lenp-1);
                  }
               }
            }
            // Three digits: the hundreds word, then E and the tens-and-units words when the last
            // two digits are not 00. "234" gives DUZENTOS E TRINTA E QUATRO; "005" (from 1005)
            // gives only CINCO because the hundreds digit is 0.
            if ( AV37lenp == 3 )
            {
               if ( StringUtil.StrCmp(AV24P[AV36Iext-1], "100") == 0 )
               {
                  AV25Texto[AV36Iext-1] = StringUtil.Concat( "", "CEM ", AV25Texto[AV36Iext-1]);
               }
               else
               {
                  // Hundreds digit 0 adds nothing; 1 to 9 picks from AV23Vn3, so 1 gives CENTO for
                  // 101 to 199.
                  AV38Indext = (short)(NumberUtil.Val( StringUtil.Substring( AV24P[AV36Iext-1], 1, 1), "."));
                  if ( AV38Indext > 0 )
                  {
                     AV25Texto[AV36Iext-1] = StringUtil.Concat( AV25Texto[AV36Iext-1], AV23Vn3[AV38Indext-1], "");
                  }
                  AV39Dezena = (short)(NumberUtil.Val( StringUtil.Substring( AV24P[AV36Iext-1], 2, 2), "."));
                  if ( AV39Dezena > 0 )
                  {
                     if ( AV38Indext > 0 )
                     {
                        // E joins the hundreds to the rest, as in CENTO E VINTE.
                        AV25Texto[AV36Iext-1] = StringUtil.Concat( "", "E ", AV25Texto[AV36Iext-1]);
                     }
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
               }
            }
            else
            {
               if ( AV37lenp == 2 )
               {
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
               }
               else
               {
                  if ( AV37lenp == 1 )
                  {
                     S121 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
               }
            }
            AV36Iext = (short)(AV36Iext+1);
         }
         // Joins the groups. An amount under one is worded as cents only: 0.50 gives CINQUENTA
         // CENTAVOS.
         AV41Final = "";
         if ( ( AV33Intnum == 0 ) && ( NumberUtil.Val( AV32Cents, ".") > Convert.ToDecimal( 0) ) )
         {
            if ( NumberUtil.Val( AV32Cents, ".") == Convert.ToDecimal( 1) )
            {
               AV41Final = StringUtil.Concat( "", AV29Centavo, AV25Texto[3]);
            }
            else
            {
               AV41Final = StringUtil.Concat( "", AV30Centavos, AV25Texto[3]);
            }
         }
         else
         {
            // The singular MILHAO is used only when the millions group is exactly 1.
            if ( NumberUtil.Val( AV24P[0], ".") > Convert.ToDecimal( 0) )
            {
               if ( NumberUtil.Val( AV24P[0], ".") == Convert.ToDecimal( 1) )
               {
                  AV41Final = StringUtil.Concat( "", AV27Milhao, AV25Texto[0]);
               }
               else
               {
                  AV41Final = StringUtil.Concat( "", AV28Milhoes, AV25Texto[0]);
               }
            }
            // Thousands follow the millions after E, then MIL is appended, so 1000 reads HUM MIL.
            if ( NumberUtil.Val( AV24P[1], ".") > Convert.ToDecimal( 0) )
            {
               if ( NumberUtil.Val( AV24P[0], ".") > Convert.ToDecimal( 0) )
               {
                  AV41Final = StringUtil.Concat( "", "E ", AV41Final);
               }
               AV41Final = StringUtil.Concat( "", AV25Texto[1], AV41Final);
               AV41Final = StringUtil.Concat( "", AV26Mil, AV41Final);
            }
            // Units follow after E whenever a higher group was worded: 1005 gives HUM MIL E CINCO.
            if ( NumberUtil.Val( AV24P[2], ".") > Convert.ToDecimal( 0) )
            {
               if ( ( NumberUtil.Val( AV24P[1], ".") > Convert.ToDecimal( 0) ) || ( NumberUtil.Val( AV24P[0], ".") > Convert.ToDecimal( 0) ) )
               {
                  AV41Final = StringUtil.Concat( "", "E ", AV41Final);
               }
               AV41Final = StringUtil.Concat( "", AV25Texto[2], AV41Final);
            }
            // Thousands and units both zero means a whole number of millions, so DE comes before
            // the currency, as in DOIS MILHOES DE and the plural name.
            if ( ( NumberUtil.Val( AV24P[1], ".") == Convert.ToDecimal( 0) ) && ( NumberUtil.Val( AV24P[2], ".") == Convert.ToDecimal( 0) ) )
            {
               AV41Final = StringUtil.Concat( "", "DE ", AV41Final);
            }
            // The singular name is used only when the integer part is exactly 1; it is appended
            // without a space, and the next step adds one.
            if ( NumberUtil.Round( (decimal)(AV33Intnum), 0) == NumberUtil.Round( 1, 0) )
            {
               AV41Final = StringUtil.Concat( "", AV19Moeda, AV41Final);
            }
            else
            {
               AV41Final = StringUtil.Concat( "", AV20moedas, AV41Final);
            }
            AV41Final = StringUtil.Concat( AV41Final, " ", "");
            // Cents follow after E, with CENTAVO for exactly one cent. Trace for 1234567.89: HUM
            // MILHAO E DUZENTOS E TRINTA E QUATRO MIL E QUINHENTOS E SESSENTA E SETE, the plural
            // name, then E OITENTA E NOVE CENTAVOS.
            if ( NumberUtil.Val( AV32Cents, ".") > Convert.ToDecimal( 0) )
            {
               AV41Final = StringUtil.Concat( "", "E ", AV41Final);
               AV41Final = StringUtil.Concat( "", AV25Texto[3], AV41Final);
               if ( NumberUtil.Val( AV32Cents, ".") == Convert.ToDecimal( 1) )
               {
                  AV41Final = StringUtil.Concat( "", AV29Centavo, AV41Final);
               }
               else
               {
                  AV41Final = StringUtil.Concat( "", AV30Centavos, AV41Final);
               }
            }
         }
         // Measures the text without trailing blanks: scanning down from position 500, each
         // position whose character is not greater than a space lowers AV43Lenfinal, and the first
         // greater one ends the scan. Text past 500 characters is not counted.
         AV43Lenfinal = 500;
         AV34Cont = 500;
         while ( AV34Cont > 1 )
         {
            AV46Branco = StringUtil.Substring( AV41Final, (int)(AV34Cont), 1);
            if ( StringUtil.StrCmp(AV46Branco, StringUtil.Space( 1)) > 0 )
            {
               AV34Cont = 0;
            }
            else
            {
               AV43Lenfinal = (short)(AV43Lenfinal-1);
               AV34Cont = (short)(AV34Cont-1);
            }
         }
         AV36Iext = 1;
         // Wraps when the text is wider than AV16tlin; otherwise the else branch writes it all on
         // the first line.
         if ( AV43Lenfinal > AV16tlin )
         {
            while ( AV36Iext <= AV17Numlin )
            {
               // Steps back from the line width to the nearest space so words are not split; that
               // space ends the line.
               AV44Tmax = AV16tlin;
               AV45Tmaxloop = AV16tlin;
               while ( AV45Tmaxloop < AV43Lenfinal )
               {
                  AV46Branco = StringUtil.Substring( AV41Final, (int)(AV44Tmax), 1);
                  if ( StringUtil.StrCmp(AV46Branco, " ") == 0 )
                  {
                     AV45Tmaxloop = AV43Lenfinal;
                  }
                  else
                  {
                     AV44Tmax = (short)(AV44Tmax-1);
                  }
               }
               // More text remains: the line gets the text through the space plus asterisks up to
               // AV16tlin, AV41Final is shifted left past it, and AV43Lenfinal drops by the same
               // count.
               if ( AV44Tmax < AV43Lenfinal )
               {
                  AV18Vext[AV36Iext-1] = StringUtil.Substring( AV41Final, 1, (int)(AV44Tmax));
                  AV47dif = (short)(AV16tlin-AV44Tmax);
                  if ( AV47dif > 0 )
                  {
                     AV18Vext[AV36Iext-1] = StringUtil.Concat( "", StringUtil.Substring( AV42Ast, 1, (int)(AV47dif)), AV18Vext[AV36Iext-1]);
                  }
                  AV47dif = (short)(AV43Lenfinal-AV44Tmax);
                  AV34Cont = (short)(AV44Tmax+1);
                  AV41Final = StringUtil.Concat( StringUtil.Substring( AV41Final, (int)(AV34Cont), (int)(AV47dif)), "", StringUtil.Space( (int)(AV44Tmax)));
                  AV43Lenfinal = (short)(AV43Lenfinal-AV44Tmax);
               }
               else
               {
                  // The rest fits: it is written, then a period, then asterisks up to the width,
                  // making the line one character longer than AV16tlin. Each later line gets
                  // AV16tlin asterisks, and moving AV36Iext past AV17Numlin ends the outer loop.
                  AV47dif = (short)(AV16tlin-AV43Lenfinal);
                  AV18Vext[AV36Iext-1] = StringUtil.Concat( StringUtil.Substring( AV41Final, 1, (int)(AV43Lenfinal)), StringUtil.Substring( AV42Ast, 1, (int)(AV47dif)), ".");
                  AV34Cont = (short)(AV36Iext+1);
                  while ( AV34Cont <= AV17Numlin )
                  {
                     AV18Vext[AV34Cont-1] = StringUtil.Substring( AV42Ast, 1, (int)(AV16tlin));
                     AV34Cont = (short)(AV34Cont+1);
                  }
                  AV36Iext = (short)(AV34Cont);
               }
               AV36Iext = (short)(AV36Iext+1);
            }
         }
         else
         {
            // Single-line case: width 20 with CEM and a five-letter plural name gives nine text
            // characters, the period and eleven asterisks; the remaining lines are all asterisks.
            AV47dif = (short)(AV16tlin-AV43Lenfinal);
            AV18Vext[AV36Iext-1] = StringUtil.Concat( StringUtil.Substring( AV41Final, 1, (int)(AV43Lenfinal)), StringUtil.Substring( AV42Ast, 1, (int)(AV47dif)), ".");
            AV36Iext = (short)(AV36Iext+1);
            while ( AV36Iext <= AV17Numlin )
            {
               AV18Vext[AV36Iext-1] = StringUtil.Substring( AV42Ast, 1, (int)(AV16tlin));
               AV36Iext = (short)(AV36Iext+1);
            }
         }
         cleanup();
      }

      /// <summary>
      /// Words the last two digits of the current group: 1 to 19 from AV21Vn1, otherwise the tens
      /// word from AV22Vn2 and, for a non-zero units digit, E plus the units word through S121, so
      /// 23 gives VINTE E TRES. Callers reach it only with a non-zero two-digit value.
      /// </summary>
      protected void S111( )
      {
         AV39Dezena = (short)(NumberUtil.Val( StringUtil.Substring( AV24P[AV36Iext-1], 2, 2), "."));
         if ( AV39Dezena < 20 )
         {
            AV25Texto[AV36Iext-1] = StringUtil.Concat( "", AV21Vn1[AV39Dezena-1], AV25Texto[AV36Iext-1]);
         }
         else
         {
            AV38Indext = (short)(NumberUtil.Val( StringUtil.Substring( AV24P[AV36Iext-1], 2, 1), "."));
            AV25Texto[AV36Iext-1] = StringUtil.Concat( "", AV22Vn2[AV38Indext-1], AV25Texto[AV36Iext-1]);
            if ( NumberUtil.Val( StringUtil.Substring( AV24P[AV36Iext-1], 3, 1), ".") > Convert.ToDecimal( 0) )
            {
               AV25Texto[AV36Iext-1] = StringUtil.Concat( "", "E ", AV25Texto[AV36Iext-1]);
               S121 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Appends the word for the third character of the current group; a 0 or a blank adds
      /// nothing.
      /// </summary>
      protected void S121( )
      {
         AV40Unidade = (short)(NumberUtil.Val( StringUtil.Substring( AV24P[AV36Iext-1], 3, 1), "."));
         if ( AV40Unidade > 0 )
         {
            AV25Texto[AV36Iext-1] = StringUtil.Concat( "", AV21Vn1[AV40Unidade-1], AV25Texto[AV36Iext-1]);
         }
      }

      /// <summary>
      /// Error routine: gets a code through evlavo70b, then passes the error text and the program name
      /// to evlavo70a.
      /// </summary>
      protected void S131( )
      {
         /* 'HANDLEGXERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Hands Gx_eop to evlavo70b, loaded by name from the fldcmpro assembly, and keeps
         // whatever value the call leaves in the argument array.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message, this program's name and SUPERVISOR to evlavo70a; the message is
         // cleared afterwards, whatever comes back.
         args = new Object[] {Gx_msg,AV59Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV59Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain), then the
      /// framework exit runs.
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
      /// Resets every working field before a run. Sizes match the indexes used later: 19 words for
      /// 1 to 19, 9 tens, 9 hundreds and 4 groups. Also builds a provider over a helper with no
      /// cursors and sets the program name passed to the error routine.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV21Vn1 = new String [19] ;
         GX_I = 1;
         while ( GX_I <= 19 )
         {
            AV21Vn1[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV22Vn2 = new String [9] ;
         GX_I = 1;
         while ( GX_I <= 9 )
         {
            AV22Vn2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV23Vn3 = new String [9] ;
         GX_I = 1;
         while ( GX_I <= 9 )
         {
            AV23Vn3[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV26Mil = "";
         AV27Milhao = "";
         AV28Milhoes = "";
         AV29Centavo = "";
         AV30Centavos = "";
         AV31Num1 = "";
         AV32Cents = "";
         AV42Ast = "";
         AV24P = new String [4] ;
         GX_I = 1;
         while ( GX_I <= 4 )
         {
            AV24P[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25Texto = new String [4] ;
         GX_I = 1;
         while ( GX_I <= 4 )
         {
            AV25Texto[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV41Final = "";
         AV46Branco = "";
         Gx_msg = "";
         AV59Pgmname = "";
         pr_default = new DataStoreProvider(context, new pprextn__default(),
            new Object[][] {
               }
            );
         pr_default.setErrorHandler(ErrorHandler);
         AV59Pgmname = "PPRextn";
         /* GeneXus formulas. */
         AV59Pgmname = "PPRextn";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Width of each written line.
      /// </summary>
      private short AV16tlin ;
      /// <summary>
      /// Number of aP3_Vext entries written; the array needs at least this many.
      /// </summary>
      private short AV17Numlin ;
      private short AV34Cont ;
      private short AV36Iext ;
      private short AV37lenp ;
      private short AV38Indext ;
      private short AV39Dezena ;
      /// <summary>
      /// Length of AV41Final without trailing blanks; it shrinks as lines are cut off.
      /// </summary>
      private short AV43Lenfinal ;
      private short AV44Tmax ;
      private short AV45Tmaxloop ;
      private short AV47dif ;
      private short AV40Unidade ;
      private short GXt_int1 ;
      private int GX_I ;
      private long AV33Intnum ;
      private decimal AV15num ;
      private String[] AV18Vext ;
      private String AV19Moeda ;
      private String AV20moedas ;
      private String[] AV21Vn1 ;
      private String[] AV22Vn2 ;
      private String[] AV23Vn3 ;
      private String AV26Mil ;
      private String AV27Milhao ;
      private String AV28Milhoes ;
      private String AV29Centavo ;
      private String AV30Centavos ;
      private String AV31Num1 ;
      private String AV32Cents ;
      private String AV42Ast ;
      /// <summary>
      /// Digit strings per group: millions, thousands, units, cents.
      /// </summary>
      private String[] AV24P ;
      /// <summary>
      /// Words for each group, in AV24P order.
      /// </summary>
      private String[] AV25Texto ;
      private String AV41Final ;
      private String AV46Branco ;
      private String Gx_msg ;
      private String AV59Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private decimal aP0_num ;
      private short aP1_tlin ;
      private short aP2_Numlin ;
      private String[] aP3_Vext ;
      private String aP4_Moeda ;
      private String aP5_moedas ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Data store helper that defines no cursors and binds no parameters.
   /// </summary>
   public class pprextn__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
       };
      }

      /// <summary>
      /// Built once and shared by every instance through this static field; the list is empty.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def= new CursorDef[] {
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
         }
      }

   }

}
