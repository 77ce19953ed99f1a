/*
 * Updates or deletes a single POCF1 row, picked by its three-part key (POEmpCod, POCF1Tst,
 * POCF1Regis). A one-character operation code decides which columns change. Each public entry
 * point copies its arguments into instance fields, runs initialize to build the data-store
 * provider and result buffers, and then runs executePrivate. executePrivate reads the row through
 * cursor 0 and applies the branch for the code. It then writes every column back through cursor 3
 * and commits. The nested ppo023b__default class holds the SQL text and parameter definitions, and
 * it copies result columns into the buffer arrays that initialize registers.
 */
using System;
using System.Security;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   /// <summary>
   /// A procedure object whose fields hold the key, the operation code, the input values and a copy
   /// of every POCF1 column it reads. A-prefixed fields hold row columns, n-prefixed fields hold
   /// their null flags, and AV-prefixed fields hold the caller's values.
   /// </summary>
   public class ppo023b : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor: it builds a fresh GxContext and loads the data stores. IsMain is
      /// true, so cleanup closes the connections this instance opened.
      /// </summary>
      public ppo023b( int hnd ,
                           com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless top-level constructor, also used by executeSubmit to get an independent
      /// instance. It owns its context just like the handle-based constructor, so IsMain is true.
      /// </summary>
      public ppo023b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context, so the database connections stay
      /// shared. IsMain is false, which keeps cleanup from closing connections the caller still
      /// needs.
      /// </summary>
      public ppo023b( IGxContext context )
         : base( -1, null  )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested-call constructor, but it also forwards a remote handle and model
      /// context to the base class; executePrivate passes these on to ppo026a.
      /// </summary>
      public ppo023b( IGxContext context ,
                           int remoteHandle ,
                           com.genexus.ModelContext tmpModelContext )
         : base( remoteHandle ,
                 tmpModelContext )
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
      /// Synchronous entry point. Each ref argument is copied into a field before the run and
      /// copied back after it. executePrivate changes only row-column fields, so the values
      /// returned are the ones passed in.
      /// </summary>
      public void execute( ref string aP0_Operacao ,
                           ref short aP1_POEmpCod ,
                           ref DateTime aP2_POCF1Tst ,
                           ref long aP3_POCF1Regis ,
                           ref decimal aP4_POCF1VlrBom ,
                           ref string aP5_Novo_POCF1TipMov ,
                           ref string aP6_POCF1Usu )
      {
         this.AV9Operacao = aP0_Operacao;
         this.A5018POEmpCod = aP1_POEmpCod;
         this.A6945POCF1Tst = aP2_POCF1Tst;
         this.A7047POCF1Regis = aP3_POCF1Regis;
         this.AV11POCF1VlrBom = aP4_POCF1VlrBom;
         this.AV14Novo_POCF1TipMov = aP5_Novo_POCF1TipMov;
         this.AV10POCF1Usu = aP6_POCF1Usu;
         // initialize must run before executePrivate because it creates pr_default, the error
         // handler and the buffers that cursor 0 fills.
         initialize();
         executePrivate();
         // The copy-back reads the same fields that were set above. None of them is reassigned by
         // executePrivate, so callers see unchanged values.
         aP0_Operacao=this.AV9Operacao;
         aP1_POEmpCod=this.A5018POEmpCod;
         aP2_POCF1Tst=this.A6945POCF1Tst;
         aP3_POCF1Regis=this.A7047POCF1Regis;
         aP4_POCF1VlrBom=this.AV11POCF1VlrBom;
         aP5_Novo_POCF1TipMov=this.AV14Novo_POCF1TipMov;
         aP6_POCF1Usu=this.AV10POCF1Usu;
      }

      /// <summary>
      /// Variant that returns AV10POCF1Usu as its function result after the run, instead of taking
      /// it as a seventh ref parameter.
      /// </summary>
      public string executeUdp( ref string aP0_Operacao ,
                                ref short aP1_POEmpCod ,
                                ref DateTime aP2_POCF1Tst ,
                                ref long aP3_POCF1Regis ,
                                ref decimal aP4_POCF1VlrBom ,
                                ref string aP5_Novo_POCF1TipMov )
      {
         this.AV9Operacao = aP0_Operacao;
         this.A5018POEmpCod = aP1_POEmpCod;
         this.A6945POCF1Tst = aP2_POCF1Tst;
         this.A7047POCF1Regis = aP3_POCF1Regis;
         this.AV11POCF1VlrBom = aP4_POCF1VlrBom;
         this.AV14Novo_POCF1TipMov = aP5_Novo_POCF1TipMov;
         this.AV10POCF1Usu = aP6_POCF1Usu;
         initialize();
         executePrivate();
         aP0_Operacao=this.AV9Operacao;
         aP1_POEmpCod=this.A5018POEmpCod;
         aP2_POCF1Tst=this.A6945POCF1Tst;
         aP3_POCF1Regis=this.A7047POCF1Regis;
         aP4_POCF1VlrBom=this.AV11POCF1VlrBom;
         aP5_Novo_POCF1TipMov=this.AV14Novo_POCF1TipMov;
         aP6_POCF1Usu=this.AV10POCF1Usu;
         // The result is whatever AV10POCF1Usu holds after executePrivate. That method reads this
         // field (codes C and T) but never assigns it.
         return AV10POCF1Usu ;
      }

      /// <summary>
      /// Asynchronous entry point: it prepares a separate instance and queues its run on the thread
      /// pool, so this call returns before the row is touched.
      /// </summary>
      public void executeSubmit( ref string aP0_Operacao ,
                                 ref short aP1_POEmpCod ,
                                 ref DateTime aP2_POCF1Tst ,
                                 ref long aP3_POCF1Regis ,
                                 ref decimal aP4_POCF1VlrBom ,
                                 ref string aP5_Novo_POCF1TipMov ,
                                 ref string aP6_POCF1Usu )
      {
         ppo023b objppo023b;
         // A new instance with its own context, so the background run does not share this
         // instance's fields.
         objppo023b = new ppo023b();
         objppo023b.AV9Operacao = aP0_Operacao;
         objppo023b.A5018POEmpCod = aP1_POEmpCod;
         objppo023b.A6945POCF1Tst = aP2_POCF1Tst;
         objppo023b.A7047POCF1Regis = aP3_POCF1Regis;
         objppo023b.AV11POCF1VlrBom = aP4_POCF1VlrBom;
         objppo023b.AV14Novo_POCF1TipMov = aP5_Novo_POCF1TipMov;
         objppo023b.AV10POCF1Usu = aP6_POCF1Usu;
         // Carries the submit configuration from the calling context over to the new instance's
         // context before initialize runs.
         objppo023b.context.SetSubmitInitialConfig(context);
         objppo023b.initialize();
         // PropagateCulture wraps the callback, so the worker thread uses the caller's culture;
         // executePrivateCatch receives the new instance as its state argument.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objppo023b);
         // These reads happen right after queuing, so they return the values set above, not
         // results of the background run.
         aP0_Operacao=objppo023b.AV9Operacao;
         aP1_POEmpCod=objppo023b.A5018POEmpCod;
         aP2_POCF1Tst=objppo023b.A6945POCF1Tst;
         aP3_POCF1Regis=objppo023b.A7047POCF1Regis;
         aP4_POCF1VlrBom=objppo023b.AV11POCF1VlrBom;
         aP5_Novo_POCF1TipMov=objppo023b.AV14Novo_POCF1TipMov;
         aP6_POCF1Usu=objppo023b.AV10POCF1Usu;
      }

      /// <summary>
      /// Thread-pool callback. It casts the state object back to ppo023b and runs it, so the work
      /// happens on that instance and not on the one that queued it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppo023b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under the source tag "SIL3000", then rethrows
            // it unchanged.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Reads the row at most once, because the loop ends with break. It then applies the branch
      /// chosen by AV9Operacao, issues one UPDATE, commits and cleans up. If no row matches the
      /// key, the loop body never runs, but the commit and cleanup still happen.
      /// </summary>
      private void executePrivate( )
      {
         // From here on, database errors reported through the provider call S111. That is why
         // initialize passes this same ErrorHandler to pr_default.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ));
         // Gx_ope and Gx_etb record the operation and table on the context before each statement;
         // the same pair is set again before each delete and before the update.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCF1";
         /* Using cursor P01F92 */
         pr_default.execute(0, new Object[] {A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
         // Loops while the cursor's status is not 101, which this code treats as the no-row
         // status. Cursor 0 was opened just above with the three key values.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each column is taken from element 0 of its buffer array, which getResults fills for
            // cursor 0. The n-flags record whether the column was NULL.
            A9725POCF1TipCC = P01F92_A9725POCF1TipCC[0];
            A6976POCF1Can = P01F92_A6976POCF1Can[0];
            n6976POCF1Can = P01F92_n6976POCF1Can[0];
            A6977POCF1TstCa = P01F92_A6977POCF1TstCa[0];
            n6977POCF1TstCa = P01F92_n6977POCF1TstCa[0];
            A6978POCF1UsuCa = P01F92_A6978POCF1UsuCa[0];
            n6978POCF1UsuCa = P01F92_n6978POCF1UsuCa[0];
            A6929POCF1VlrCx = P01F92_A6929POCF1VlrCx[0];
            n6929POCF1VlrCx = P01F92_n6929POCF1VlrCx[0];
            A6931POCF1VlrMo = P01F92_A6931POCF1VlrMo[0];
            n6931POCF1VlrMo = P01F92_n6931POCF1VlrMo[0];
            A6930POCF1Usu = P01F92_A6930POCF1Usu[0];
            n6930POCF1Usu = P01F92_n6930POCF1Usu[0];
            A6936POCF1Sts = P01F92_A6936POCF1Sts[0];
            n6936POCF1Sts = P01F92_n6936POCF1Sts[0];
            A9768POCF1VUF = P01F92_A9768POCF1VUF[0];
            A6932POCF1VlrDs = P01F92_A6932POCF1VlrDs[0];
            n6932POCF1VlrDs = P01F92_n6932POCF1VlrDs[0];
            A6965POCF1VlrBo = P01F92_A6965POCF1VlrBo[0];
            n6965POCF1VlrBo = P01F92_n6965POCF1VlrBo[0];
            A6933POCF1VlrAc = P01F92_A6933POCF1VlrAc[0];
            n6933POCF1VlrAc = P01F92_n6933POCF1VlrAc[0];
            A9748POCF1VlrPE = P01F92_A9748POCF1VlrPE[0];
            A9770POCF1VDF = P01F92_A9770POCF1VDF[0];
            A9773POCF1NroNf = P01F92_A9773POCF1NroNf[0];
            A9726POCF1CarCn = P01F92_A9726POCF1CarCn[0];
            A8892POCF1VlrCC = P01F92_A8892POCF1VlrCC[0];
            n8892POCF1VlrCC = P01F92_n8892POCF1VlrCC[0];
            A6935POCF1TipMo = P01F92_A6935POCF1TipMo[0];
            n6935POCF1TipMo = P01F92_n6935POCF1TipMo[0];
            // Fills A9724POCF1DesTi from the row's A6935POCF1TipMo through ppo026a, before any
            // branch changes that column. The value is only used in the message built for code
            // "4".
            GXt_char1 = A9724POCF1DesTi;
            new ppo026a(context, remoteHandle, jContext ).execute( ref  A6935POCF1TipMo, ref  GXt_char1) ;
            A9724POCF1DesTi = GXt_char1;
            // Code "X" sets A6935POCF1TipMo to the caller's AV14Novo_POCF1TipMov and derives
            // A9725POCF1TipCC from it. This is the only branch that recomputes A9725POCF1TipCC;
            // the others keep the value read from the row.
            if ( StringUtil.StrCmp(AV9Operacao, "X") == 0 )
            {
               A6935POCF1TipMo = AV14Novo_POCF1TipMov;
               n6935POCF1TipMo = false;
               // Mapping: "C" gives "C", "6" gives "D", "7" gives "A", and anything else gives
               // "N". For example, AV14Novo_POCF1TipMov "7" stores A6935POCF1TipMo "7" and
               // A9725POCF1TipCC "A".
               if ( StringUtil.StrCmp(A6935POCF1TipMo, "C") == 0 )
               {
                  A9725POCF1TipCC = "C";
               }
               else if ( StringUtil.StrCmp(A6935POCF1TipMo, "6") == 0 )
               {
                  A9725POCF1TipCC = "D";
               }
               else if ( StringUtil.StrCmp(A6935POCF1TipMo, "7") == 0 )
               {
                  A9725POCF1TipCC = "A";
               }
               else
               {
                  A9725POCF1TipCC = "N";
               }
            }
            else if ( StringUtil.StrCmp(AV9Operacao, "C") == 0 )
            {
               // Code "C" sets A6976POCF1Can to "S", stamps A6977POCF1TstCa with the current time
               // from the context, and records the caller's user. Clearing each n-flag makes these
               // values be written instead of NULL.
               A6976POCF1Can = "S";
               n6976POCF1Can = false;
               A6977POCF1TstCa = DateTimeUtil.Now( context );
               n6977POCF1TstCa = false;
               A6978POCF1UsuCa = AV10POCF1Usu;
               n6978POCF1UsuCa = false;
            }
            else if ( StringUtil.StrCmp(AV9Operacao, "E") == 0 )
            {
               // Code "E" undoes code "C": a blank flag, DateTime.MinValue and an empty user.
               // Because the n-flags are false, these are stored as values, not as NULL.
               A6976POCF1Can = " ";
               n6976POCF1Can = false;
               A6977POCF1TstCa = (DateTime)(DateTime.MinValue);
               n6977POCF1TstCa = false;
               A6978POCF1UsuCa = "";
               n6978POCF1UsuCa = false;
            }
            else if ( StringUtil.StrCmp(AV9Operacao, "$") == 0 )
            {
               // Code "$" makes both amounts non-positive. A positive amount is negated, for
               // example 12.50 becomes -12.50, while zero or negative amounts are left as they
               // are. A6935POCF1TipMo then becomes "$".
               if ( A6929POCF1VlrCx > Convert.ToDecimal( 0 ) )
               {
                  A6929POCF1VlrCx = (decimal)(A6929POCF1VlrCx*(new decimal(-1)));
                  n6929POCF1VlrCx = false;
               }
               if ( A6931POCF1VlrMo > Convert.ToDecimal( 0 ) )
               {
                  A6931POCF1VlrMo = (decimal)(A6931POCF1VlrMo*(new decimal(-1)));
                  n6931POCF1VlrMo = false;
               }
               A6935POCF1TipMo = "$";
               n6935POCF1TipMo = false;
            }
            else if ( StringUtil.StrCmp(AV9Operacao, "P") == 0 )
            {
               // Codes "P", "V", "A" and "1" use the opposite rule: A6929POCF1VlrCx is made
               // non-negative, for example -8 becomes 8. Only the A6935POCF1TipMo they set
               // differs: "P", "V", "C" and "C".
               if ( A6929POCF1VlrCx < Convert.ToDecimal( 0 ) )
               {
                  A6929POCF1VlrCx = (decimal)(A6929POCF1VlrCx*(new decimal(-1)));
                  n6929POCF1VlrCx = false;
               }
               A6935POCF1TipMo = "P";
               n6935POCF1TipMo = false;
            }
            else if ( StringUtil.StrCmp(AV9Operacao, "V") == 0 )
            {
               if ( A6929POCF1VlrCx < Convert.ToDecimal( 0 ) )
               {
                  A6929POCF1VlrCx = (decimal)(A6929POCF1VlrCx*(new decimal(-1)));
                  n6929POCF1VlrCx = false;
               }
               A6935POCF1TipMo = "V";
               n6935POCF1TipMo = false;
            }
            else if ( StringUtil.StrCmp(AV9Operacao, "A") == 0 )
            {
               if ( A6929POCF1VlrCx < Convert.ToDecimal( 0 ) )
               {
                  A6929POCF1VlrCx = (decimal)(A6929POCF1VlrCx*(new decimal(-1)));
                  n6929POCF1VlrCx = false;
               }
               A6935POCF1TipMo = "C";
               n6935POCF1TipMo = false;
            }
            else if ( StringUtil.StrCmp(AV9Operacao, "T") == 0 )
            {
               // Code "T" only replaces A6930POCF1Usu with the caller's user.
               A6930POCF1Usu = AV10POCF1Usu;
               n6930POCF1Usu = false;
            }
            else if ( StringUtil.StrCmp(AV9Operacao, "L") == 0 )
            {
               // Code "L" always sets A6935POCF1TipMo to "B" and A6936POCF1Sts to "A". The amount
               // reset below happens only when A9768POCF1VUF is non-zero.
               A6935POCF1TipMo = "B";
               n6935POCF1TipMo = false;
               A6936POCF1Sts = "A";
               n6936POCF1Sts = false;
               // When A9768POCF1VUF is non-zero, A6929POCF1VlrCx takes the value of
               // A6965POCF1VlrBo, and the other amounts, A9768POCF1VUF itself and A9773POCF1NroNf
               // are zeroed. For example, A9768POCF1VUF 5 and A6965POCF1VlrBo 40 leave
               // A6929POCF1VlrCx at 40 and the rest at 0.
               if ( A9768POCF1VUF != Convert.ToDecimal( 0 ) )
               {
                  A6932POCF1VlrDs = (decimal)(0);
                  n6932POCF1VlrDs = false;
                  A6929POCF1VlrCx = A6965POCF1VlrBo;
                  n6929POCF1VlrCx = false;
                  A6933POCF1VlrAc = (decimal)(0);
                  n6933POCF1VlrAc = false;
                  A9748POCF1VlrPE = (decimal)(0);
                  A9768POCF1VUF = (decimal)(0);
                  A9770POCF1VDF = (decimal)(0);
                  A9773POCF1NroNf = 0;
               }
            }
            else if ( StringUtil.StrCmp(AV9Operacao, "1") == 0 )
            {
               if ( A6929POCF1VlrCx < Convert.ToDecimal( 0 ) )
               {
                  A6929POCF1VlrCx = (decimal)(A6929POCF1VlrCx*(new decimal(-1)));
                  n6929POCF1VlrCx = false;
               }
               A6935POCF1TipMo = "C";
               n6935POCF1TipMo = false;
            }
            else if ( StringUtil.StrCmp(AV9Operacao, "2") == 0 )
            {
               // Code "2" deletes the row only when its A6965POCF1VlrBo equals the caller's
               // AV11POCF1VlrBom exactly. Otherwise nothing in the row changes in this branch.
               if ( A6965POCF1VlrBo == AV11POCF1VlrBom )
               {
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "POCF1";
                  /* Using cursor P01F93 */
                  pr_default.execute(1, new Object[] {A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
                  pr_default.close(1);
                  dsDefault.SmartCacheProvider.SetUpdated("POCF1");
               }
            }
            else if ( StringUtil.StrCmp(AV9Operacao, "3") == 0 )
            {
               // Code "3" deletes the row with no condition. As with code "2", the shared UPDATE
               // after the chain still runs for the same key.
               context.Gx_ope = "Delete";
               context.Gx_etb = "POCF1";
               /* Using cursor P01F94 */
               pr_default.execute(2, new Object[] {A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("POCF1");
            }
            else if ( StringUtil.StrCmp(AV9Operacao, "4") == 0 )
            {
               // Code "4" reports an error instead of changing the row when two conditions hold:
               // A6935POCF1TipMo is none of "C", "6", "7" or "V", and AV11POCF1VlrBom is non-zero.
               // Any other case falls to the else branch, including AV11POCF1VlrBom zero.
               if ( StringUtil.StrCmp(A6935POCF1TipMo, "C") != 0 && StringUtil.StrCmp(A6935POCF1TipMo, "6") != 0 && StringUtil.StrCmp(A6935POCF1TipMo, "7") != 0 && StringUtil.StrCmp(A6935POCF1TipMo, "V") != 0 && AV11POCF1VlrBom != Convert.ToDecimal( 0 ) )
               {
                  // The message identifies the row: company code padded to 3 digits, timestamp
                  // formatted with "/" and ":" separators, A7047POCF1Regis padded to 10 digits,
                  // and the A9724POCF1DesTi value computed earlier.
                  Gx_msg = " EMPRESA: " + StringUtil.Str( (decimal)(A5018POEmpCod), 3, 0) + " POCF1Tst: " + context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " ") + " POCF1Regis: " + StringUtil.Str( (decimal)(A7047POCF1Regis), 10, 0) + " TIPO MOVIMENTO: " + A9724POCF1DesTi;
                  args = new Object[] {(short)(99),  "OPERAÇÃO INVÁLIDA !!!",  "TENTANDO LANÇAR UM CRÉDITO PARA LOJA DE CONVENIÊNCIA",  "NO REGISTRO ",  Gx_msg,  "",  "",  AV19Pgmname} ;
                  // Calls wcm08h1 in assembly fldcmwp by reflection, passing the context, handle
                  // and model context to the constructor and the eight arguments, starting with
                  // code 99, to execute.
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // Reflection passes the args array, so values written by the callee come back
                  // through it. Elements 4 and 7 are copied back only when the array still has its
                  // eight entries.
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[4]) ;
                     AV19Pgmname = (string)(args[7]) ;
                  }
               }
               else
               {
                  // Otherwise, AV11POCF1VlrBom goes into A6929POCF1VlrCx when A9726POCF1CarCn is
                  // "S", and into A8892POCF1VlrCC in any other case. For example, "N" with 30 sets
                  // A8892POCF1VlrCC to 30.
                  if ( StringUtil.StrCmp(A9726POCF1CarCn, "S") == 0 )
                  {
                     A6929POCF1VlrCx = AV11POCF1VlrBom;
                     n6929POCF1VlrCx = false;
                  }
                  else
                  {
                     A8892POCF1VlrCC = AV11POCF1VlrBom;
                     n8892POCF1VlrCC = false;
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV9Operacao, "5") == 0 )
            {
               // Codes "5" to "9" only set A6935POCF1TipMo: "5" keeps "5", "6" and "8" give "C",
               // and "7" and "9" give "6".
               A6935POCF1TipMo = "5";
               n6935POCF1TipMo = false;
            }
            else if ( StringUtil.StrCmp(AV9Operacao, "6") == 0 )
            {
               A6935POCF1TipMo = "C";
               n6935POCF1TipMo = false;
            }
            else if ( StringUtil.StrCmp(AV9Operacao, "7") == 0 )
            {
               A6935POCF1TipMo = "6";
               n6935POCF1TipMo = false;
            }
            else if ( StringUtil.StrCmp(AV9Operacao, "8") == 0 )
            {
               A6935POCF1TipMo = "C";
               n6935POCF1TipMo = false;
            }
            else if ( StringUtil.StrCmp(AV9Operacao, "9") == 0 )
            {
               A6935POCF1TipMo = "6";
               n6935POCF1TipMo = false;
            }
            // Runs for every code, including unrecognised ones, which rewrite the row as read.
            // Each nullable column is sent with its n-flag, so a column read as NULL can stay NULL
            // unless a branch cleared its flag. Columns without a flag are always written as
            // values.
            context.Gx_ope = "Update";
            context.Gx_etb = "POCF1";
            /* Using cursor P01F95 */
            pr_default.execute(3, new Object[] {A9725POCF1TipCC, n6976POCF1Can, A6976POCF1Can, n6977POCF1TstCa, A6977POCF1TstCa, n6978POCF1UsuCa, A6978POCF1UsuCa, n6929POCF1VlrCx, A6929POCF1VlrCx, n6931POCF1VlrMo, A6931POCF1VlrMo, n6930POCF1Usu, A6930POCF1Usu, n6936POCF1Sts, A6936POCF1Sts, A9768POCF1VUF, n6932POCF1VlrDs, A6932POCF1VlrDs, n6933POCF1VlrAc, A6933POCF1VlrAc, A9748POCF1VlrPE, A9770POCF1VDF, A9773POCF1NroNf, n8892POCF1VlrCC, A8892POCF1VlrCC, n6935POCF1TipMo, A6935POCF1TipMo, A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
            pr_default.close(3);
            // Marks the POCF1 table as updated in the default store's smart cache, after each
            // delete and update.
            dsDefault.SmartCacheProvider.SetUpdated("POCF1");
            // Leaves the loop after the first row, so the cursor is never advanced.
            break;
         }
         // Closes cursor 0 whether or not a row was found, before the commit.
         pr_default.close(0);
         // Commits the data stores, so the update or delete becomes durable only here; cleanup
         // then closes resources and ends the procedure.
         context.CommitDataStores( "PPO023B");
         cleanup();
      }

      /// <summary>
      /// Error routine set by executePrivate. It builds a message from the 3-digit error number and
      /// Gx_dbt, lets evlavo70b adjust Gx_eop, then passes the message, program name and
      /// "SUPERVISOR" to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // Gx_err is formatted to width 3 with no decimals, and Gx_dbt is appended directly after
         // it.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         // Gx_eop goes in through a one-element args array; the value evlavo70b leaves in element
         // 0 is stored back on the context.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // evlavo70a receives six arguments. Elements 0 and 1 are read back only if the array
         // keeps length 6.
         args = new Object[] {Gx_msg,  AV19Pgmname,  "",  "",  "",  "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV19Pgmname = (string)(args[1]) ;
         }
         // Clears the message, so a later error starts from an empty Gx_msg.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return  GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, then closes connections only for instances that own their context
      /// (IsMain). Nested instances leave the shared connections to their caller.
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
      /// Prepares everything executePrivate needs: the error handler, empty string and date
      /// defaults, the result buffers and the provider that connects them to ppo023b__default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer is a one-element array, because getResults writes a single row into element
         // 0 of each one.
         P01F92_A5018POEmpCod = new short[1] ;
         P01F92_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         P01F92_A7047POCF1Regis = new long[1] ;
         P01F92_A9725POCF1TipCC = new string[] {""} ;
         P01F92_A6976POCF1Can = new string[] {""} ;
         P01F92_n6976POCF1Can = new bool[] {false} ;
         P01F92_A6977POCF1TstCa = new DateTime[] {DateTime.MinValue} ;
         P01F92_n6977POCF1TstCa = new bool[] {false} ;
         P01F92_A6978POCF1UsuCa = new string[] {""} ;
         P01F92_n6978POCF1UsuCa = new bool[] {false} ;
         P01F92_A6929POCF1VlrCx = new decimal[1] ;
         P01F92_n6929POCF1VlrCx = new bool[] {false} ;
         P01F92_A6931POCF1VlrMo = new decimal[1] ;
         P01F92_n6931POCF1VlrMo = new bool[] {false} ;
         P01F92_A6930POCF1Usu = new string[] {""} ;
         P01F92_n6930POCF1Usu = new bool[] {false} ;
         P01F92_A6936POCF1Sts = new string[] {""} ;
         P01F92_n6936POCF1Sts = new bool[] {false} ;
         P01F92_A9768POCF1VUF = new decimal[1] ;
         P01F92_A6932POCF1VlrDs = new decimal[1] ;
         P01F92_n6932POCF1VlrDs = new bool[] {false} ;
         P01F92_A6965POCF1VlrBo = new decimal[1] ;
         P01F92_n6965POCF1VlrBo = new bool[] {false} ;
         P01F92_A6933POCF1VlrAc = new decimal[1] ;
         P01F92_n6933POCF1VlrAc = new bool[] {false} ;
         P01F92_A9748POCF1VlrPE = new decimal[1] ;
         P01F92_A9770POCF1VDF = new decimal[1] ;
         P01F92_A9773POCF1NroNf = new long[1] ;
         P01F92_A9726POCF1CarCn = new string[] {""} ;
         P01F92_A8892POCF1VlrCC = new decimal[1] ;
         P01F92_n8892POCF1VlrCC = new bool[] {false} ;
         P01F92_A6935POCF1TipMo = new string[] {""} ;
         P01F92_n6935POCF1TipMo = new bool[] {false} ;
         A9725POCF1TipCC = "";
         A6976POCF1Can = "";
         A6977POCF1TstCa = (DateTime)(DateTime.MinValue);
         A6978POCF1UsuCa = "";
         A6930POCF1Usu = "";
         A6936POCF1Sts = "";
         A9726POCF1CarCn = "";
         A6935POCF1TipMo = "";
         A9724POCF1DesTi = "";
         GXt_char1 = "";
         Gx_msg = "";
         AV19Pgmname = "";
         // The outer array is indexed by cursor number. Only cursor 0 gets buffers, in the exact
         // order getResults writes buf[0] to buf[32]; cursors 1 to 3 are statements that return no
         // rows.
         pr_default = new DataStoreProvider(context, new ppo023b__default(),
            new Object[][] {
                new Object[] {
               P01F92_A5018POEmpCod, P01F92_A6945POCF1Tst, P01F92_A7047POCF1Regis, P01F92_A9725POCF1TipCC, P01F92_A6976POCF1Can, P01F92_n6976POCF1Can, P01F92_A6977POCF1TstCa, P01F92_n6977POCF1TstCa, P01F92_A6978POCF1UsuCa, P01F92_n6978POCF1UsuCa,
               P01F92_A6929POCF1VlrCx, P01F92_n6929POCF1VlrCx, P01F92_A6931POCF1VlrMo, P01F92_n6931POCF1VlrMo, P01F92_A6930POCF1Usu, P01F92_n6930POCF1Usu, P01F92_A6936POCF1Sts, P01F92_n6936POCF1Sts, P01F92_A9768POCF1VUF, P01F92_A6932POCF1VlrDs,
               P01F92_n6932POCF1VlrDs, P01F92_A6965POCF1VlrBo, P01F92_n6965POCF1VlrBo, P01F92_A6933POCF1VlrAc, P01F92_n6933POCF1VlrAc, P01F92_A9748POCF1VlrPE, P01F92_A9770POCF1VDF, P01F92_A9773POCF1NroNf, P01F92_A9726POCF1CarCn, P01F92_A8892POCF1VlrCC,
               P01F92_n8892POCF1VlrCC, P01F92_A6935POCF1TipMo, P01F92_n6935POCF1TipMo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Connects the provider to the same handler that executePrivate points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV19Pgmname = "PPO023B";
         AV19Pgmname = "PPO023B";
         // Resets the context error number, so S111 and later checks do not see a code left by an
         // earlier call.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Row columns (A-prefix), caller values (AV-prefix) and helper temporaries share the
      /// instance. That is why each call needs its own instance or a fresh initialize.
      /// </summary>
      private short A5018POEmpCod ;
      private short GXt_int2 ;
      private long A7047POCF1Regis ;
      private long A9773POCF1NroNf ;
      private decimal AV11POCF1VlrBom ;
      private decimal A6929POCF1VlrCx ;
      private decimal A6931POCF1VlrMo ;
      private decimal A9768POCF1VUF ;
      private decimal A6932POCF1VlrDs ;
      private decimal A6965POCF1VlrBo ;
      private decimal A6933POCF1VlrAc ;
      private decimal A9748POCF1VlrPE ;
      private decimal A9770POCF1VDF ;
      private decimal A8892POCF1VlrCC ;
      private string AV9Operacao ;
      private string AV14Novo_POCF1TipMov ;
      private string AV10POCF1Usu ;
      private string scmdbuf ;
      private string A9725POCF1TipCC ;
      private string A6976POCF1Can ;
      private string A6978POCF1UsuCa ;
      private string A6930POCF1Usu ;
      private string A6936POCF1Sts ;
      private string A9726POCF1CarCn ;
      private string A6935POCF1TipMo ;
      private string A9724POCF1DesTi ;
      private string GXt_char1 ;
      private string Gx_msg ;
      private string AV19Pgmname ;
      private DateTime A6945POCF1Tst ;
      private DateTime A6977POCF1TstCa ;
      private bool returnInSub ;
      private bool n6976POCF1Can ;
      private bool n6977POCF1TstCa ;
      private bool n6978POCF1UsuCa ;
      private bool n6929POCF1VlrCx ;
      private bool n6931POCF1VlrMo ;
      private bool n6930POCF1Usu ;
      private bool n6936POCF1Sts ;
      private bool n6932POCF1VlrDs ;
      private bool n6965POCF1VlrBo ;
      private bool n6933POCF1VlrAc ;
      private bool n8892POCF1VlrCC ;
      private bool n6935POCF1TipMo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private string aP0_Operacao ;
      private short aP1_POEmpCod ;
      private DateTime aP2_POCF1Tst ;
      private long aP3_POCF1Regis ;
      private decimal aP4_POCF1VlrBom ;
      private string aP5_Novo_POCF1TipMov ;
      private string aP6_POCF1Usu ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for cursor 0. Their index positions must match both the provider
      /// registration in initialize and the buf indexes in getResults.
      /// </summary>
      private short[] P01F92_A5018POEmpCod ;
      private DateTime[] P01F92_A6945POCF1Tst ;
      private long[] P01F92_A7047POCF1Regis ;
      private string[] P01F92_A9725POCF1TipCC ;
      private string[] P01F92_A6976POCF1Can ;
      private bool[] P01F92_n6976POCF1Can ;
      private DateTime[] P01F92_A6977POCF1TstCa ;
      private bool[] P01F92_n6977POCF1TstCa ;
      private string[] P01F92_A6978POCF1UsuCa ;
      private bool[] P01F92_n6978POCF1UsuCa ;
      private decimal[] P01F92_A6929POCF1VlrCx ;
      private bool[] P01F92_n6929POCF1VlrCx ;
      private decimal[] P01F92_A6931POCF1VlrMo ;
      private bool[] P01F92_n6931POCF1VlrMo ;
      private string[] P01F92_A6930POCF1Usu ;
      private bool[] P01F92_n6930POCF1Usu ;
      private string[] P01F92_A6936POCF1Sts ;
      private bool[] P01F92_n6936POCF1Sts ;
      private decimal[] P01F92_A9768POCF1VUF ;
      private decimal[] P01F92_A6932POCF1VlrDs ;
      private bool[] P01F92_n6932POCF1VlrDs ;
      private decimal[] P01F92_A6965POCF1VlrBo ;
      private bool[] P01F92_n6965POCF1VlrBo ;
      private decimal[] P01F92_A6933POCF1VlrAc ;
      private bool[] P01F92_n6933POCF1VlrAc ;
      private decimal[] P01F92_A9748POCF1VlrPE ;
      private decimal[] P01F92_A9770POCF1VDF ;
      private long[] P01F92_A9773POCF1NroNf ;
      private string[] P01F92_A9726POCF1CarCn ;
      private decimal[] P01F92_A8892POCF1VlrCC ;
      private bool[] P01F92_n8892POCF1VlrCC ;
      private string[] P01F92_A6935POCF1TipMo ;
      private bool[] P01F92_n6935POCF1TipMo ;
      private object[] args ;
   }

   /// <summary>
   /// Defines the SQL for the four cursors and maps cursor 0's result columns into the buffers. The
   /// cursor order here gives the numbers passed to pr_default.execute and close.
   /// </summary>
   public class ppo023b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 is the SELECT read row by row, 1 and 2 are the two DELETE statements, and 3 is the
      /// UPDATE.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }

    /// <summary>
    /// The definitions are static, so they are built once and then shared by every instance of this
    /// helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the definitions only on the first call; later calls reuse def as it is.
       if ( def == null )
       {
          Object[] prmP01F92;
          // The three key parameters are in the same order as the object array passed to execute:
          // company code, timestamp, then register number.
          prmP01F92 = new Object[] {
          new ParDef("POEmpCod",GXType.Int16,3,0) ,
          new ParDef("POCF1Tst",GXType.DateTime,8,5) ,
          new ParDef("POCF1Regis",GXType.Int64,10,0)
          };
          Object[] prmP01F93;
          prmP01F93 = new Object[] {
          new ParDef("POEmpCod",GXType.Int16,3,0) ,
          new ParDef("POCF1Tst",GXType.DateTime,8,5) ,
          new ParDef("POCF1Regis",GXType.Int64,10,0)
          };
          Object[] prmP01F94;
          prmP01F94 = new Object[] {
          new ParDef("POEmpCod",GXType.Int16,3,0) ,
          new ParDef("POCF1Tst",GXType.DateTime,8,5) ,
          new ParDef("POCF1Regis",GXType.Int64,10,0)
          };
          // The UPDATE parameters list the SET columns first and the three key columns last,
          // matching the WHERE clause. Decimal amounts are declared with 15 digits, 4 of them
          // after the point.
          Object[] prmP01F95;
          prmP01F95 = new Object[] {
          new ParDef("POCF1TipCC",GXType.Char,1,0) ,
          new ParDef("POCF1Can",GXType.Char,1,0) ,
          new ParDef("POCF1TstCa",GXType.DateTime,8,5) ,
          new ParDef("POCF1UsuCa",GXType.VarChar,20,0) ,
          new ParDef("POCF1VlrCx",GXType.Decimal,15,4) ,
          new ParDef("POCF1VlrMo",GXType.Decimal,15,4) ,
          new ParDef("POCF1Usu",GXType.VarChar,20,0) ,
          new ParDef("POCF1Sts",GXType.Char,1,0) ,
          new ParDef("POCF1VUF",GXType.Decimal,15,4) ,
          new ParDef("POCF1VlrDs",GXType.Decimal,15,4) ,
          new ParDef("POCF1VlrAc",GXType.Decimal,15,4) ,
          new ParDef("POCF1VlrPE",GXType.Decimal,15,4) ,
          new ParDef("POCF1VDF",GXType.Decimal,15,4) ,
          new ParDef("POCF1NroNf",GXType.Int64,10,0) ,
          new ParDef("POCF1VlrCC",GXType.Decimal,15,4) ,
          new ParDef("POCF1TipMo",GXType.VarChar,1,0) ,
          new ParDef("POEmpCod",GXType.Int16,3,0) ,
          new ParDef("POCF1Tst",GXType.DateTime,8,5) ,
          new ParDef("POCF1Regis",GXType.Int64,10,0)
          };
          // The SELECT uses the SQL Server NOLOCK table hint and FAST 100. It filters on the full
          // key, so at most one row is expected.
          def= new CursorDef[] {
              new CursorDef("P01F92", "SELECT [POEmpCod], [POCF1Tst], [POCF1Regis], [POCF1TipCC], [POCF1Can], [POCF1TstCa], [POCF1UsuCa], [POCF1VlrCx], [POCF1VlrMo], [POCF1Usu], [POCF1Sts], [POCF1VUF], [POCF1VlrDs], [POCF1VlrBo], [POCF1VlrAc], [POCF1VlrPE], [POCF1VDF], [POCF1NroNf], [POCF1CarCn], [POCF1VlrCC], [POCF1TipMo] FROM [POCF1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF1Tst] = @POCF1Tst and [POCF1Regis] = @POCF1Regis ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP01F92,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01F93", "DELETE FROM [POCF1]  WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis", GxErrorMask.GX_NOMASK,prmP01F93)
             ,new CursorDef("P01F94", "DELETE FROM [POCF1]  WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis", GxErrorMask.GX_NOMASK,prmP01F94)
             ,new CursorDef("P01F95", "UPDATE [POCF1] SET [POCF1TipCC]=@POCF1TipCC, [POCF1Can]=@POCF1Can, [POCF1TstCa]=@POCF1TstCa, [POCF1UsuCa]=@POCF1UsuCa, [POCF1VlrCx]=@POCF1VlrCx, [POCF1VlrMo]=@POCF1VlrMo, [POCF1Usu]=@POCF1Usu, [POCF1Sts]=@POCF1Sts, [POCF1VUF]=@POCF1VUF, [POCF1VlrDs]=@POCF1VlrDs, [POCF1VlrAc]=@POCF1VlrAc, [POCF1VlrPE]=@POCF1VlrPE, [POCF1VDF]=@POCF1VDF, [POCF1NroNf]=@POCF1NroNf, [POCF1VlrCC]=@POCF1VlrCC, [POCF1TipMo]=@POCF1TipMo  WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis", GxErrorMask.GX_NOMASK,prmP01F95)
          };
       }
    }

    /// <summary>
    /// Copies one result row into the buffer arrays. Column ordinals are 1-based while buffer
    /// indexes are 0-based, and wasNull is checked right after reading the same column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Only cursor 0 returns rows. Fixed-length columns are read with length 1, and
             // columns that have no null flag buffer (for example POCF1TipCC and POCF1CarCn) are
             // read without a wasNull check.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                ((long[]) buf[2])[0] = rslt.getLong(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((string[]) buf[8])[0] = rslt.getVarchar(7) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(8) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(9) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(9);
                ((string[]) buf[14])[0] = rslt.getVarchar(10) ;
                ((bool[]) buf[15])[0] = rslt.wasNull(10);
                ((string[]) buf[16])[0] = rslt.getString(11, 1) ;
                ((bool[]) buf[17])[0] = rslt.wasNull(11);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(12) ;
                ((decimal[]) buf[19])[0] = rslt.getDecimal(13) ;
                ((bool[]) buf[20])[0] = rslt.wasNull(13);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(14) ;
                ((bool[]) buf[22])[0] = rslt.wasNull(14);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(15) ;
                ((bool[]) buf[24])[0] = rslt.wasNull(15);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(16) ;
                ((decimal[]) buf[26])[0] = rslt.getDecimal(17) ;
                ((long[]) buf[27])[0] = rslt.getLong(18) ;
                ((string[]) buf[28])[0] = rslt.getString(19, 1) ;
                ((decimal[]) buf[29])[0] = rslt.getDecimal(20) ;
                ((bool[]) buf[30])[0] = rslt.wasNull(20);
                ((string[]) buf[31])[0] = rslt.getString(21, 1) ;
                ((bool[]) buf[32])[0] = rslt.wasNull(21);
                return;
       }
    }

 }

}
