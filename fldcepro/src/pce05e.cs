/*
 * Rebuilds the CEBFI and CEBFS tables from the CEPro product rows selected by the Ec parameter,
 * then exports each table to a text file in a folder the caller supplies. initialize prepares the
 * one-row cursor buffers, fixes today's date and shows a two-question dialog. If that dialog was
 * not confirmed, executePrivate returns at once. Otherwise it empties both tables and walks the
 * product cursor, turning codes, prices and other numbers into fixed-width digit strings and
 * inserting one CEBFI row and one CEBFS row per new code. It then writes each table line by line
 * through evlavo04i2, copies the file with evlavo27a and commits at the very end, while S111
 * reports database errors.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class pce05e : GXWinProcedure {
      /// <summary>
      /// Standalone constructors build their own GxContext and set IsMain, which later makes
      /// cleanup close the connections this instance opened.
      /// </summary>
      public pce05e( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce05e( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructors reuse the caller's context and leave IsMain false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pce05e( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce05e( IGxContext context , int hnd, ModelContext jContext) : base(hnd, jContext)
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
      /// Copies both by-reference arguments into fields, then runs initialize (which shows the
      /// confirmation dialog) and the work. It then writes the fields back; the path comes back as
      /// given because executePrivate only reads it.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref string aP1_CMFilFilPthArq )
      {
         this.AV8Ec = aP0_Ec;
         this.AV18CMFilFilPthArq = aP1_CMFilFilPthArq;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_CMFilFilPthArq=this.AV18CMFilFilPthArq;
      }

      /// <summary>
      /// Same sequence as execute, but returns the path field as its result instead of receiving it
      /// by reference.
      /// </summary>
      public string executeUdp( ref short aP0_Ec )
      {
         this.AV8Ec = aP0_Ec;
         this.AV18CMFilFilPthArq = aP1_CMFilFilPthArq;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_CMFilFilPthArq=this.AV18CMFilFilPthArq;
         return AV18CMFilFilPthArq ;
      }

      /// <summary>
      /// Runs the work on a pool thread on a new instance that takes this context's submit
      /// settings. initialize, and so the dialog, runs on the calling thread before the work is
      /// queued, and the method returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref string aP1_CMFilFilPthArq )
      {
         pce05e objpce05e;
         objpce05e = new pce05e();
         objpce05e.AV8Ec = aP0_Ec;
         objpce05e.AV18CMFilFilPthArq = aP1_CMFilFilPthArq;
         objpce05e.context.SetSubmitInitialConfig(context);
         objpce05e.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce05e);
         aP0_Ec=this.AV8Ec;
         aP1_CMFilFilPthArq=this.AV18CMFilFilPthArq;
      }

      /// <summary>
      /// Pool-thread entry point: any exception is written to the event log under SIL3000 and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce05e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // A cancelled dialog ends the run here, before any table is emptied and without reaching
         // cleanup.
         if ( askCanceled )
         {
            return;
         }
         // Registers S111 so that errors raised by the cursors below are reported through it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         GXutil.msg( this, "Eliminando a Tabela CEBFI Pressionar ENTER para Continuar");
         /* Optimized DELETE. */
         context.Gx_ope = "Delete";
         context.Gx_etb = "CEBFI";
         // Cursor 0 empties CEBFI completely and cursor 1 does the same for CEBFS, so every row
         // exported later comes from this run. SetUpdated marks each table as changed in the data
         // store's cache.
         pr_default.execute(0);
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CEBFI");
         GXutil.msg( this, "Eliminando a Tabela CEBFS Pressionar ENTER para Continuar");
         /* Optimized DELETE. */
         context.Gx_ope = "Delete";
         context.Gx_etb = "CEBFS";
         pr_default.execute(1);
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("CEBFS");
         GXutil.msg( this, "Acessando a Tabela CEPro Pressionar ENTER para Continuar");
         // The default index counter starts at 10001, so after formatting the first processed
         // product gets 0001, the next 0002, and so on.
         AV16PosMem = 10001;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P003A4 */
         pr_default.execute(2, new Object[] {AV8Ec});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A802CEProVdaPe = P003A4_A802CEProVdaPe[0] ;
            A514CEProDes = P003A4_A514CEProDes[0] ;
            A801CEProPrzVa = P003A4_A801CEProPrzVa[0] ;
            A569CEProEnvPr = P003A4_A569CEProEnvPr[0] ;
            A25CMEmpCod = P003A4_A25CMEmpCod[0] ;
            A424CEProCod = P003A4_A424CEProCod[0] ;
            A574CEProProVi = P003A4_A574CEProProVi[0] ;
            A573CEProDtaFi = P003A4_A573CEProDtaFi[0] ;
            A572CEProDtaIn = P003A4_A572CEProDtaIn[0] ;
            A554CEProPre1T = P003A4_A554CEProPre1T[0] ;
            A570CEProTecAc = P003A4_A570CEProTecAc[0] ;
            // Products with a code of 999999 or more are skipped: no rows are inserted and the
            // index counter does not advance.
            if ( A424CEProCod < 999999 )
            {
               // Adding 10^14 and taking six characters from position 13 of the 18-wide string
               // gives the code zero-padded to six digits. For code 1234 the string is three
               // spaces, then 100000000001234, and positions 13 to 18 give 001234.
               AV11CEProCod = (long)(A424CEProCod+100000000000000);
               AV9CodPro = StringUtil.Substring( StringUtil.Str( (decimal)(AV11CEProCod), 18, 0), 13, 6);
               // The promotional value replaces the normal price only when all of these hold:
               // today lies between the start and end dates inclusive, the value is non-zero and a
               // start date is set.
               if ( ( Gx_date >= A572CEProDtaIn ) && ( Gx_date <= A573CEProDtaFi ) && ( A574CEProProVi != Convert.ToDecimal( 0 )) && ( A572CEProDtaIn != DateTime.MinValue ) )
               {
                  // The price becomes whole cents plus 10^15, and seven characters from position
                  // 12 keep the last seven digits. For example, 12.34 gives 1234, then 0001234.
                  // The long cast drops any fraction beyond cents.
                  AV12Nro18 = (long)(A574CEProProVi*100+1000000000000000);
               }
               else
               {
                  AV12Nro18 = (long)(A554CEProPre1T*100+1000000000000000);
               }
               AV10PreUnt = StringUtil.Substring( StringUtil.Str( (decimal)(AV12Nro18), 18, 0), 12, 7);
               // Same padding method with 1000 and a four-wide string: a value of 5 gives 1005,
               // and characters 2 to 4 give 005.
               AV14BalFlzCod = (short)(1000+A570CEProTecAc);
               AV13TecAce = StringUtil.Substring( StringUtil.Str( (decimal)(AV14BalFlzCod), 4, 0), 2, 3);
               // When the UsaIndPro answer is S, codes below 99999 replace the running counter.
               // Str pads with spaces here, so code 42 gives "   42" and characters 2 to 5 give "
               // 42". The counter then continues counting from that code.
               if ( ( A424CEProCod < 99999 ) && ( StringUtil.StrCmp(AV17UsaIndPro, "S") == 0 ) )
               {
                  AV16PosMem = (int)(A424CEProCod);
               }
               // From the default counter, 10001 gives 0001 and 10002 gives 0002.
               AV15CEFil2Ind = StringUtil.Substring( StringUtil.Str( (decimal)(AV16PosMem), 5, 0), 2, 4);
               // AV37GXLvl46 becomes 1 when cursor 3 finds a CEBFI row for this code or reports an
               // error. Only 0 leads to an insert, so a code already present keeps the row written
               // first.
               AV37GXLvl46 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEBFI";
               /* Using cursor P003A5 */
               context.Gx_err = 0;
               pr_default.execute(3, new Object[] {AV9CodPro});
               if ( context.Gx_err != 0 )
               {
                  AV37GXLvl46 = 1;
               }
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A1296CEBFICodPr = P003A5_A1296CEBFICodPr[0] ;
                  A1294CEBFIPreUn = P003A5_A1294CEBFIPreUn[0] ;
                  AV37GXLvl46 = 1;
                  // Only existence matters, so the loop stops at the first matching row.
                  break;
               }
               pr_default.close(3);
               if ( AV37GXLvl46 == 0 )
               {
                  /* Node Insert */
                  A1296CEBFICodPr = AV9CodPro;
                  // Any sale mode other than U is stored as P.
                  if ( StringUtil.StrCmp(A802CEProVdaPe, "U") == 0 )
                  {
                     A1292CEBFIPesUn = "U";
                  }
                  else
                  {
                     A1292CEBFIPesUn = "P";
                  }
                  // When the ImpMin dialog answer is S, the description is stored in lower case.
                  if ( StringUtil.StrCmp(AV22ImpMin, "S") == 0 )
                  {
                     A1293CEBFIDes = StringUtil.Lower( A514CEProDes);
                  }
                  else
                  {
                     A1293CEBFIDes = A514CEProDes;
                  }
                  A1294CEBFIPreUn = AV10PreUnt;
                  // Same padding method: 30 plus 1000 gives 1030, and characters 2 to 4 give 030.
                  A1295CEBFIPrzVa = StringUtil.Substring( StringUtil.Str( (decimal)(A801CEProPrzVa+1000), 4, 0), 2, 3);
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CEBFI";
                  /* Using cursor P003A6 */
                  pr_default.execute(4, new Object[] {A1296CEBFICodPr, A1292CEBFIPesUn, A1293CEBFIDes, A1294CEBFIPreUn, A1295CEBFIPrzVa});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CEBFI");
                  // An insert status of 1 is recorded as a GXM_noupdate error in Gx_err and
                  // Gx_emsg. Processing goes on to the CEBFS step in either case.
                  if ( (pr_default.getStatus(4) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
               // Same lookup-then-insert pattern for CEBFS, using cursors 5 and 6 and keyed on the
               // same six-digit code.
               AV38GXLvl66 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEBFS";
               /* Using cursor P003A7 */
               context.Gx_err = 0;
               pr_default.execute(5, new Object[] {AV9CodPro});
               if ( context.Gx_err != 0 )
               {
                  AV38GXLvl66 = 1;
               }
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A1300CEBFSProCo = P003A7_A1300CEBFSProCo[0] ;
                  A1299CEBFSDes = P003A7_A1299CEBFSDes[0] ;
                  A1298CEBFSTecAs = P003A7_A1298CEBFSTecAs[0] ;
                  AV38GXLvl66 = 1;
                  break;
               }
               pr_default.close(5);
               if ( AV38GXLvl66 == 0 )
               {
                  /* Node Insert */
                  A1299CEBFSDes = "GERAL";
                  A1300CEBFSProCo = AV9CodPro;
                  A1297CEBFIInd = AV15CEFil2Ind;
                  A1298CEBFSTecAs = AV13TecAce;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CEBFS";
                  /* Using cursor P003A8 */
                  pr_default.execute(6, new Object[] {A1299CEBFSDes, A1300CEBFSProCo, A1297CEBFIInd, A1298CEBFSTecAs});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CEBFS");
                  if ( (pr_default.getStatus(6) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
               // Advances the index once for each processed product, whether or not its rows were
               // inserted.
               AV16PosMem = (int)(AV16PosMem+1);
            }
            // readNext sits outside the code check, so skipped products also move the cursor
            // forward.
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // cadtxt.txt is deleted first through pdeletaarquivo. Each ClassLoader call passes its
         // arguments in args and reads by-reference results back only when the array still has its
         // expected length.
         AV24ArquivoTXT = "cadtxt.txt";
         args = new Object[] {(string)AV24ArquivoTXT,(short)0} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV24ArquivoTXT = (string)(args[0]) ;
         }
         // evlavo04i2 is called with A before the rows, with G once per row together with 100 and
         // the line text, and with F afterwards. The AV27File value returned by the A call is
         // passed to every later call.
         args = new Object[] {(string)"A",(string)AV24ArquivoTXT,(short)AV27File,(int)0,(string)""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV24ArquivoTXT = (string)(args[1]) ;
            AV27File = (short)(args[2]) ;
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEBFI";
         /* Using cursor P003A9 */
         pr_default.execute(7);
         while ( (pr_default.getStatus(7) != 101) )
         {
            A1295CEBFIPrzVa = P003A9_A1295CEBFIPrzVa[0] ;
            A1294CEBFIPreUn = P003A9_A1294CEBFIPreUn[0] ;
            A1293CEBFIDes = P003A9_A1293CEBFIDes[0] ;
            A1292CEBFIPesUn = P003A9_A1292CEBFIPesUn[0] ;
            A1296CEBFICodPr = P003A9_A1296CEBFICodPr[0] ;
            // Fields are joined without separators, so the line layout follows the stored widths:
            // six-digit code, unit flag, description, seven-digit price and three-digit value.
            AV26Linha = A1296CEBFICodPr + A1292CEBFIPesUn + A1293CEBFIDes + A1294CEBFIPreUn + A1295CEBFIPrzVa;
            args = new Object[] {(string)"G",(string)AV24ArquivoTXT,(short)AV27File,(int)100,(string)AV26Linha} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV24ArquivoTXT = (string)(args[1]) ;
               AV27File = (short)(args[2]) ;
               AV26Linha = (string)(args[4]) ;
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
         args = new Object[] {(string)"F",(string)"",(short)AV27File,(int)0,(string)""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV27File = (short)(args[2]) ;
         }
         AV21Origem = AV24ArquivoTXT;
         // The trimmed folder and the file name are joined with no separator added, so the
         // caller's path must already end with one. evlavo27a then receives the written file and
         // this destination.
         AV19Destino = StringUtil.Trim( AV18CMFilFilPthArq) + "cadtxt.txt";
         args = new Object[] {(string)AV21Origem,(string)AV19Destino,(string)AV20Mensagem} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo27a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV21Origem = (string)(args[0]) ;
            AV19Destino = (string)(args[1]) ;
            AV20Mensagem = (string)(args[2]) ;
         }
         // The same delete, write and copy sequence repeats for CEBFS into setortxt.txt, reusing
         // AV27File as the handle.
         AV24ArquivoTXT = "setortxt.txt";
         args = new Object[] {(string)AV24ArquivoTXT,(short)0} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV24ArquivoTXT = (string)(args[0]) ;
         }
         args = new Object[] {(string)"A",(string)AV24ArquivoTXT,(short)AV27File,(int)0,(string)""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV24ArquivoTXT = (string)(args[1]) ;
            AV27File = (short)(args[2]) ;
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEBFS";
         /* Using cursor P003A10 */
         pr_default.execute(8);
         while ( (pr_default.getStatus(8) != 101) )
         {
            A1298CEBFSTecAs = P003A10_A1298CEBFSTecAs[0] ;
            A1297CEBFIInd = P003A10_A1297CEBFIInd[0] ;
            A1300CEBFSProCo = P003A10_A1300CEBFSProCo[0] ;
            A1299CEBFSDes = P003A10_A1299CEBFSDes[0] ;
            // Each CEBFS line is GERAL, the six-digit code, the four-digit index and the
            // three-digit value, again with no separators.
            AV26Linha = A1299CEBFSDes + A1300CEBFSProCo + A1297CEBFIInd + A1298CEBFSTecAs;
            args = new Object[] {(string)"G",(string)AV24ArquivoTXT,(short)AV27File,(int)100,(string)AV26Linha} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV24ArquivoTXT = (string)(args[1]) ;
               AV27File = (short)(args[2]) ;
               AV26Linha = (string)(args[4]) ;
            }
            pr_default.readNext(8);
         }
         pr_default.close(8);
         args = new Object[] {(string)"F",(string)"",(short)AV27File,(int)0,(string)""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV27File = (short)(args[2]) ;
         }
         AV21Origem = AV24ArquivoTXT;
         AV19Destino = StringUtil.Trim( AV18CMFilFilPthArq) + "setortxt.txt";
         args = new Object[] {(string)AV21Origem,(string)AV19Destino,(string)AV20Mensagem} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo27a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV21Origem = (string)(args[0]) ;
            AV19Destino = (string)(args[1]) ;
            AV20Mensagem = (string)(args[2]) ;
         }
         // Both the deletes and the inserts are committed only here, after both files are written.
         // An earlier return or exception skips this commit.
         context.CommitDataStores("PCE05E");
         cleanup();
      }

      /// <summary>
      /// The error handler composes the error code and database text, passes the current operation
      /// to evlavo70b, and then reports the message to evlavo70a under the program name at SUPERVISOR
      /// level.
      /// </summary>
      protected void S111( )
      {
         /* 'DO ERROR HANDLING' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through GXt_int1 because evlavo70b can change it through args, and the
         // result is then stored back in the context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {(string)Gx_msg,(string)AV44Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV44Pgmname = (string)(args[1]) ;
         }
         // Cleared after reporting, so the next error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Tells the procedure framework that this procedure's output type is the report viewer.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows two one-character uppercase questions, seeded with the current answers, and stores
      /// the replies in AV17UsaIndPro and AV22ImpMin. The return value says whether the user
      /// confirmed.
      /// </summary>
      bool doAsk( )
      {
         GUIObjectString AV23ImpMin = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         GUIObjectString AV25UsaIndPro = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         AV23ImpMin.setValue(AV22ImpMin);
         AV25UsaIndPro.setValue(AV17UsaIndPro);
         GXAsk ask = new GXAsk("Gera Arquivo Balanca Filizola", false, new GXAskObject[] {
                               new GXAskObject(AV25UsaIndPro, "Colocar Indice = Código do Produto ?", 1),
                               new GXAskObject(AV23ImpMin, "Imprimir Letras Minusculas ?", 1)});
         AV17UsaIndPro = AV25UsaIndPro.getValue();
         AV22ImpMin = AV23ImpMin.getValue();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only for a standalone instance, while exitApplication is called in
      /// both cases.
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
      /// Runs on every execute: it resets the working fields, binds the buffers to the cursor
      /// indices, fixes the date and finally shows the dialog, so the answers start blank on each
      /// run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
         scmdbuf = "";
         P003A4_A802CEProVdaPe = new string[] {""} ;
         P003A4_A514CEProDes = new string[] {""} ;
         P003A4_A801CEProPrzVa = new short[1] ;
         P003A4_A569CEProEnvPr = new string[] {""} ;
         P003A4_A25CMEmpCod = new short[1] ;
         P003A4_A424CEProCod = new long[1] ;
         P003A4_A574CEProProVi = new decimal[1] ;
         P003A4_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
         P003A4_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
         P003A4_A554CEProPre1T = new decimal[1] ;
         P003A4_A570CEProTecAc = new short[1] ;
         A802CEProVdaPe = "";
         A514CEProDes = "";
         A569CEProEnvPr = "";
         A573CEProDtaFi = DateTime.MinValue;
         A572CEProDtaIn = DateTime.MinValue;
         AV9CodPro = "";
         Gx_date = DateTime.MinValue;
         AV10PreUnt = "";
         AV13TecAce = "";
         AV17UsaIndPro = "";
         AV15CEFil2Ind = "";
         P003A5_A1296CEBFICodPr = new string[] {""} ;
         P003A5_A1294CEBFIPreUn = new string[] {""} ;
         A1296CEBFICodPr = "";
         A1294CEBFIPreUn = "";
         A1292CEBFIPesUn = "";
         AV22ImpMin = "";
         A1293CEBFIDes = "";
         A1295CEBFIPrzVa = "";
         Gx_emsg = "";
         P003A7_A1300CEBFSProCo = new string[] {""} ;
         P003A7_A1299CEBFSDes = new string[] {""} ;
         P003A7_A1298CEBFSTecAs = new string[] {""} ;
         A1300CEBFSProCo = "";
         A1299CEBFSDes = "";
         A1298CEBFSTecAs = "";
         A1297CEBFIInd = "";
         AV24ArquivoTXT = "";
         P003A9_A1295CEBFIPrzVa = new string[] {""} ;
         P003A9_A1294CEBFIPreUn = new string[] {""} ;
         P003A9_A1293CEBFIDes = new string[] {""} ;
         P003A9_A1292CEBFIPesUn = new string[] {""} ;
         P003A9_A1296CEBFICodPr = new string[] {""} ;
         AV26Linha = "";
         AV21Origem = "";
         AV19Destino = "";
         AV20Mensagem = "";
         P003A10_A1298CEBFSTecAs = new string[] {""} ;
         P003A10_A1297CEBFIInd = new string[] {""} ;
         P003A10_A1300CEBFSProCo = new string[] {""} ;
         P003A10_A1299CEBFSDes = new string[] {""} ;
         Gx_msg = "";
         AV44Pgmname = "";
         // Each inner array holds the output buffers of the cursor with the same index. The delete
         // and insert cursors (0, 1, 4 and 6) return no columns and get empty arrays.
         pr_default = new DataStoreProvider(context, new pce05e__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P003A4_A802CEProVdaPe, P003A4_A514CEProDes, P003A4_A801CEProPrzVa, P003A4_A569CEProEnvPr, P003A4_A25CMEmpCod, P003A4_A424CEProCod, P003A4_A574CEProProVi, P003A4_A573CEProDtaFi, P003A4_A572CEProDtaIn, P003A4_A554CEProPre1T,
               P003A4_A570CEProTecAc
               }
               , new Object[] {
               P003A5_A1296CEBFICodPr, P003A5_A1294CEBFIPreUn
               }
               , new Object[] {
               }
               , new Object[] {
               P003A7_A1300CEBFSProCo, P003A7_A1299CEBFSDes, P003A7_A1298CEBFSTecAs
               }
               , new Object[] {
               }
               , new Object[] {
               P003A9_A1295CEBFIPrzVa, P003A9_A1294CEBFIPreUn, P003A9_A1293CEBFIDes, P003A9_A1292CEBFIPesUn, P003A9_A1296CEBFICodPr
               }
               , new Object[] {
               P003A10_A1298CEBFSTecAs, P003A10_A1297CEBFIInd, P003A10_A1300CEBFSProCo, P003A10_A1299CEBFSDes
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV44Pgmname = "PCE05E";
         // Gx_date is taken once here, so every promotion check in a run uses the same day.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV44Pgmname = "PCE05E";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
         // A false result from doAsk sets askCanceled, which executePrivate checks before doing
         // anything.
         askCanceled = !doAsk();
      }

      private short AV8Ec ;
      private short A801CEProPrzVa ;
      private short A25CMEmpCod ;
      private short A570CEProTecAc ;
      private short AV14BalFlzCod ;
      /// <summary>
      /// Per-product flags: set to 1 when the CEBFI lookup (AV37GXLvl46) or the CEBFS lookup
      /// (AV38GXLvl66) found a row or failed.
      /// </summary>
      private short AV37GXLvl46 ;
      private short AV38GXLvl66 ;
      private short AV27File ;
      private short GXt_int1 ;
      /// <summary>
      /// Source of the four-digit CEBFS index: starts at 10001 each run and rises once per
      /// processed product, unless a product code replaces it.
      /// </summary>
      private int AV16PosMem ;
      private int GX_INS70 ;
      private int GX_INS71 ;
      private long A424CEProCod ;
      private long AV11CEProCod ;
      private long AV12Nro18 ;
      private decimal A574CEProProVi ;
      private decimal A554CEProPre1T ;
      private string scmdbuf ;
      private string A802CEProVdaPe ;
      private string A514CEProDes ;
      private string A569CEProEnvPr ;
      private string AV9CodPro ;
      private string AV10PreUnt ;
      private string AV13TecAce ;
      private string AV17UsaIndPro ;
      private string AV15CEFil2Ind ;
      private string A1296CEBFICodPr ;
      private string A1294CEBFIPreUn ;
      private string A1292CEBFIPesUn ;
      private string AV22ImpMin ;
      private string A1293CEBFIDes ;
      private string A1295CEBFIPrzVa ;
      private string Gx_emsg ;
      private string A1300CEBFSProCo ;
      private string A1299CEBFSDes ;
      private string A1298CEBFSTecAs ;
      private string A1297CEBFIInd ;
      private string AV24ArquivoTXT ;
      private string AV26Linha ;
      private string AV21Origem ;
      private string AV19Destino ;
      private string AV20Mensagem ;
      private string Gx_msg ;
      private string AV44Pgmname ;
      private DateTime A573CEProDtaFi ;
      private DateTime A572CEProDtaIn ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool returnInSub ;
      private string AV18CMFilFilPthArq ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private string aP1_CMFilFilPthArq ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider refills on each fetch. They are filled in the order
      /// listed for their cursor in initialize.
      /// </summary>
      private string[] P003A4_A802CEProVdaPe ;
      private string[] P003A4_A514CEProDes ;
      private short[] P003A4_A801CEProPrzVa ;
      private string[] P003A4_A569CEProEnvPr ;
      private short[] P003A4_A25CMEmpCod ;
      private long[] P003A4_A424CEProCod ;
      private decimal[] P003A4_A574CEProProVi ;
      private DateTime[] P003A4_A573CEProDtaFi ;
      private DateTime[] P003A4_A572CEProDtaIn ;
      private decimal[] P003A4_A554CEProPre1T ;
      private short[] P003A4_A570CEProTecAc ;
      private string[] P003A5_A1296CEBFICodPr ;
      private string[] P003A5_A1294CEBFIPreUn ;
      private string[] P003A7_A1300CEBFSProCo ;
      private string[] P003A7_A1299CEBFSDes ;
      private string[] P003A7_A1298CEBFSTecAs ;
      /// <summary>
      /// One argument array shared by every ClassLoader call. Each call replaces it, and any
      /// results are read from it right after the call.
      /// </summary>
      private Object[] args ;
      private string[] P003A9_A1295CEBFIPrzVa ;
      private string[] P003A9_A1294CEBFIPreUn ;
      private string[] P003A9_A1293CEBFIDes ;
      private string[] P003A9_A1292CEBFIPesUn ;
      private string[] P003A9_A1296CEBFICodPr ;
      private string[] P003A10_A1298CEBFSTecAs ;
      private string[] P003A10_A1297CEBFIInd ;
      private string[] P003A10_A1300CEBFSProCo ;
      private string[] P003A10_A1299CEBFSDes ;
   }

}
