using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose whole run state lives in instance fields, so one instance serves one
   /// run; executeSubmit builds a separate instance for a background run.
   /// </summary>
   public class rrce12c : GXWinProcedure {
      /// <summary>
      /// Standalone constructor: creates its own GxContext, loads the data stores into it and sets
      /// IsMain, so cleanup later closes the connections this instance opened.
      /// </summary>
      public rrce12c( int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor with the same setup as the one above; executeSubmit
      /// uses it to get an instance with a context of its own.
      /// </summary>
      public rrce12c( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program: it reuses the caller's context and sets
      /// IsMain to false, so cleanup leaves the caller's connections open. It loads no data stores
      /// itself and takes FendaRa and Default from the context it is given.
      /// </summary>
      public rrce12c( IGxContext context )
         : base(-1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also passes the handle and model context on to the
      /// base procedure.
      /// </summary>
      public rrce12c( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; the connections and the printer are released in executePrivate and cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the seven ref arguments into fields, runs the report,
      /// and copies the fields back. Called programs can overwrite AV15ec and AV16FilCod (evlavo57a
      /// and pcr45b2 return values into those slots), so the caller gets the values as they stand
      /// at the end of the run. The caller's aP5_Cus is only the default shown in the prompt,
      /// because doAsk replaces AV31Cus with the user's answer.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_ForIni ,
                           ref long aP3_ForFin ,
                           ref short aP4_Ordem ,
                           ref string aP5_Cus ,
                           ref string aP6_UNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV21ForIni = aP2_ForIni;
         this.AV22ForFin = aP3_ForFin;
         this.AV29Ordem = aP4_Ordem;
         this.AV31Cus = aP5_Cus;
         this.AV23UNom = aP6_UNom;
         // initialize has to come before executePrivate: it allocates the cursor buffers and
         // pr_default and runs the prompt. If the user does not confirm the prompt, executePrivate
         // returns at once.
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_ForIni=this.AV21ForIni;
         aP3_ForFin=this.AV22ForFin;
         aP4_Ordem=this.AV29Ordem;
         aP5_Cus=this.AV31Cus;
         aP6_UNom=this.AV23UNom;
      }

      /// <summary>
      /// Variant of execute that takes six ref arguments and returns AV23UNom, the last field
      /// copied back once the run has finished.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_ForIni ,
                                ref long aP3_ForFin ,
                                ref short aP4_Ordem ,
                                ref string aP5_Cus )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV21ForIni = aP2_ForIni;
         this.AV22ForFin = aP3_ForFin;
         this.AV29Ordem = aP4_Ordem;
         this.AV31Cus = aP5_Cus;
         this.AV23UNom = aP6_UNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_ForIni=this.AV21ForIni;
         aP3_ForFin=this.AV22ForFin;
         aP4_Ordem=this.AV29Ordem;
         aP5_Cus=this.AV31Cus;
         aP6_UNom=this.AV23UNom;
         return AV23UNom ;
      }

      /// <summary>
      /// Background entry point. A fresh instance gets the argument values and takes its submit
      /// configuration from this instance's context. initialize runs on the calling thread, so the
      /// prompt is shown before the work is queued. executePrivate then runs on a thread-pool
      /// thread through executePrivateCatch, and this method returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_ForIni ,
                                 ref long aP3_ForFin ,
                                 ref short aP4_Ordem ,
                                 ref string aP5_Cus ,
                                 ref string aP6_UNom )
      {
         rrce12c objrrce12c;
         objrrce12c = new rrce12c();
         objrrce12c.AV15ec = aP0_ec;
         objrrce12c.AV16FilCod = aP1_FilCod;
         objrrce12c.AV21ForIni = aP2_ForIni;
         objrrce12c.AV22ForFin = aP3_ForFin;
         objrrce12c.AV29Ordem = aP4_Ordem;
         objrrce12c.AV31Cus = aP5_Cus;
         objrrce12c.AV23UNom = aP6_UNom;
         objrrce12c.context.SetSubmitInitialConfig(context);
         objrrce12c.initialize();
         // The new instance travels as the callback's state object; executePrivateCatch casts it
         // back and runs it, so the background run never touches this instance's fields.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce12c);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_ForIni=this.AV21ForIni;
         aP3_ForFin=this.AV22ForFin;
         aP4_Ordem=this.AV29Ordem;
         aP5_Cus=this.AV31Cus;
         aP6_UNom=this.AV23UNom;
      }

      /// <summary>
      /// Thread-pool body: runs executePrivate on the instance passed as state. Any exception is
      /// written to the event log under the source "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce12c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Main report run. It opens the printer, loads the heading data, prints one detail band per
      /// product that has a stock row for branch AV16FilCod, prints the totals band and then closes
      /// the document. The printer is always ended in the finally block, whatever the exit path.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set in initialize when the prompt is not confirmed. Returning here
         // happens before the printer is opened, so neither the finally block nor cleanup runs.
         if ( askCanceled )
         {
            return  ;
         }
         // Provisional page settings for a 66-line page with a 3-line bottom margin; P_lines is
         // computed again from the page height once the printer is open.
         M_top = 0;
         M_bot = 3;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // Opens the printer on the device chosen in initialize or in the prompt (Gx_out). On
            // failure it calls cleanup and returns. That return is inside the try, so the finally
            // block still ends the page and the document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Listar Produtos por Fornecedor Modo Gráfico Detalhado (Estoque por Filial)") ;
            getPrinter().setModal(true) ;
            // The page height minus three line heights is the last usable line. For example, if
            // gxYPage is 100 and lineHeight is 15, then 100 - 45 = 55.
            P_lines = (int)(gxYPage-(lineHeight*3));
            // Putting Gx_line one past the last usable line makes the first H24D0 call start page
            // 1 and draw the heading.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // args has 14 slots for evlavo57a. After the call only slots 0-5 and 11-13 are copied
            // back, and the five empty strings in slots 6-10 are never read. The length check
            // skips the copy-back when the call leaves args null or of another size, and the
            // fields then keep their values from initialize.
            args = new Object[] {(short)AV15ec,(short)AV16FilCod,(string)AV40CMEmpNomFa,(string)Gx_msg,(string)AV58Pgmname,(string)AV59Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV42OK,(short)AV41V1,(string)AV26UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV40CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV58Pgmname = (string)(args[4]) ;
               AV59Pgmdesc = (string)(args[5]) ;
               AV42OK = (string)(args[11]) ;
               AV41V1 = (short)(args[12]) ;
               AV26UsuNom = (string)(args[13]) ;
            }
            // An AV42OK of "N" from evlavo57a stops the report. The return is inside the try, so
            // the finally block still ends the page and the document before the method exits.
            if ( StringUtil.StrCmp(AV42OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The Gx_msg returned by evlavo57a is the logo path that H24D0 draws in each page
            // heading. Gx_msg is cleared once it has been copied.
            AV39Logotipo = Gx_msg;
            AV60Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Cursor 0 is read for its first row only (break). AV24SisIde takes the branch's
            // CMFilSisId and falls back to the empresa's CMEmpSisId when the branch value is empty
            // or only spaces: "   " right-trims to "", so CMEmpSisId is used. If no row matches,
            // AV24SisIde stays "" from initialize.
            pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P024D2_A26CMFilCod[0];
               A25CMEmpCod = P024D2_A25CMEmpCod[0];
               A1859CMFilSisId = P024D2_A1859CMFilSisId[0];
               A1548CMEmpSisId = P024D2_A1548CMEmpSisId[0];
               AV24SisIde = A1859CMFilSisId;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1859CMFilSisId)) )
               {
                  AV24SisIde = A1548CMEmpSisId;
               }
               break;
            }
            pr_default.close(0);
            // Cleared so that no stale supplier text appears; it is set for each product before
            // that product's first band, so every page heading shows the current supplier.
            AV27CEPRODESFOR = "";
            // pce50a gets AV29Ordem and an empty string, and only slot 0 is copied back into
            // AV29Ordem.
            args = new Object[] {(short)AV29Ordem,(string)""} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce50a", new Object[] {context, remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV29Ordem = (short)(args[0]) ;
            }
            // Cursor 1 returns the products of empresa AV15ec whose supplier code CEProCodFo lies
            // between AV21ForIni and AV22ForFin, inclusive, sorted by supplier and then by
            // description. The supplier-change page break below needs this sort, because it only
            // compares each product with the one before it. If AV21ForIni is greater than
            // AV22ForFin, no rows come back and only a totals band of zeros is printed.
            pr_default.execute(1, new Object[] {AV21ForIni, AV22ForFin, AV15ec});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A581CEProObs = P024D4_A581CEProObs[0];
               A514CEProDes = P024D4_A514CEProDes[0];
               A524CEProDta_U = P024D4_A524CEProDta_U[0];
               A525CEProDtaUl = P024D4_A525CEProDtaUl[0];
               A515CEProFab = P024D4_A515CEProFab[0];
               A583CEProCodFo = P024D4_A583CEProCodFo[0];
               n583CEProCodFo = P024D4_n583CEProCodFo[0];
               A546CEProReaPr = P024D4_A546CEProReaPr[0];
               A518CEProFlg = P024D4_A518CEProFlg[0];
               A538CEPro1Cus = P024D4_A538CEPro1Cus[0];
               A584CEProDesFo = P024D4_A584CEProDesFo[0];
               A595CEProIdx = P024D4_A595CEProIdx[0];
               A521CEProQtdAt = P024D4_A521CEProQtdAt[0];
               n521CEProQtdAt = P024D4_n521CEProQtdAt[0];
               A424CEProCod = P024D4_A424CEProCod[0];
               A25CMEmpCod = P024D4_A25CMEmpCod[0];
               // GXt_char1 passes the field's current value as the third argument of pce56a, along
               // with the empresa code and the stock quantity A521CEProQtdAt. The string that
               // comes back in slot 2 becomes A608CEProPQA, printed in the column at x 690.
               GXt_char1 = A608CEProPQA;
               args = new Object[] {(short)A25CMEmpCod,(decimal)A521CEProQtdAt,(string)GXt_char1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A521CEProQtdAt = (decimal)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A608CEProPQA = GXt_char1;
               // pce51a gets the empresa, the product code, the constant 999 and the previous
               // A596CEProQD1 (0 before the first product). Slot 3 comes back as this product's
               // A596CEProQD1. pce56a then turns that value into the text A597CEProPQD1, and the
               // value is also added to AV32CEProQD1 for each printed product.
               GXt_decimal2 = A596CEProQD1;
               args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(short)999,(decimal)GXt_decimal2} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce51a", new Object[] {context, remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A424CEProCod = (long)(args[1]) ;
                  GXt_decimal2 = (decimal)(args[3]) ;
               }
               A596CEProQD1 = GXt_decimal2;
               GXt_char1 = A597CEProPQD1;
               args = new Object[] {(short)A25CMEmpCod,(decimal)A596CEProQD1,(string)GXt_char1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A596CEProQD1 = (decimal)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A597CEProPQD1 = GXt_char1;
               // With AV31Cus set to "S", the product's CEPro1Cus is printed and used in the cost
               // total. With any other answer the cost is 0, so the cost column shows 0 and
               // AV35TotCus stays 0.
               if ( StringUtil.StrCmp(AV31Cus, "S") == 0 )
               {
                  AV30Cepro1Cus = A538CEPro1Cus;
               }
               else
               {
                  AV30Cepro1Cus = 0;
               }
               // Supplier code followed by supplier description, with no separator: Str pads the
               // code to 14 characters and Trim strips the padding, so supplier 123 with
               // description "XYZ" becomes "123XYZ".
               AV27CEPRODESFOR = StringUtil.Trim( StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0)) + A584CEProDesFo;
               // When a product's supplier differs from the previous product's supplier, Gx_line
               // is pushed past P_lines so the next H24D0 call ends the page and opens a new one
               // whose heading shows the new supplier. For the first product AV28CEPROCODFOR is
               // still 0 and no push is needed, because Gx_line already starts past P_lines.
               if ( AV28CEPROCODFOR != A583CEProCodFo )
               {
                  if ( AV28CEPROCODFOR != 0 )
                  {
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(P_lines+1);
                  }
               }
               AV28CEPROCODFOR = A583CEProCodFo;
               AV27CEPRODESFOR = StringUtil.Trim( StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0)) + A584CEProDesFo;
               // With AV43Det_Filial set to "S", all 20 per-branch slots are zeroed and cursor 2
               // then reads every branch row of this product.
               if ( StringUtil.StrCmp(AV43Det_Filial, "S") == 0 )
               {
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV44V_CEProFQtdAtu[GX_I-1] = 0;
                     GX_I = (int)(GX_I+1);
                  }
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A678CEProFilCo = P024D5_A678CEProFilCo[0];
                     A730CEProFQtdA = P024D5_A730CEProFQtdA[0];
                     // Branches 1 to 10 overwrite slots 0 to 9, and every other branch code adds
                     // into slot 19; slots 10 to 18 stay 0. The int cast truncates: branch 4 with
                     // 7.9 gives slot 3 = 7, and branches 12 (3) and 0 (2.5) give slot 19 = 3 and
                     // then (int)(3 + 2.5) = 5.
                     if ( ( A678CEProFilCo >= 1 ) && ( A678CEProFilCo <= 10 ) )
                     {
                        AV44V_CEProFQtdAtu[A678CEProFilCo-1] = (int)(A730CEProFQtdA);
                     }
                     else
                     {
                        AV44V_CEProFQtdAtu[19] = (int)(AV44V_CEProFQtdAtu[19]+A730CEProFQtdA);
                     }
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
               }
               // Cursor 3 fetches this product's row for branch AV16FilCod and uses only the first
               // row (break). All printing and all totals happen inside this loop, so a product
               // with no row for the branch is neither printed nor counted.
               pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A678CEProFilCo = P024D6_A678CEProFilCo[0];
                  A769CEProFEst_ = P024D6_A769CEProFEst_[0];
                  A770CEProFEstM = P024D6_A770CEProFEstM[0];
                  A730CEProFQtdA = P024D6_A730CEProFQtdA[0];
                  // Three pce56a calls turn the branch's CEProFEst_, CEProFEstM and CEProFQtdA
                  // values into text. Each call is seeded with its field's previous string and
                  // printed at x 803, 747 and 860.
                  GXt_char1 = A789CEProFPQ_E;
                  args = new Object[] {(short)A25CMEmpCod,(decimal)A769CEProFEst_,(string)GXt_char1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A769CEProFEst_ = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A789CEProFPQ_E = GXt_char1;
                  GXt_char1 = A788CEProFPQEs;
                  args = new Object[] {(short)A25CMEmpCod,(decimal)A770CEProFEstM,(string)GXt_char1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A770CEProFEstM = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A788CEProFPQEs = GXt_char1;
                  GXt_char1 = A786CEProFPQA;
                  args = new Object[] {(short)A25CMEmpCod,(decimal)A730CEProFQtdA,(string)GXt_char1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A730CEProFQtdA = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A786CEProFPQA = GXt_char1;
                  // With AV36ImpEstBra set to "S", the branch quantity is taken as 0 and its text
                  // is blank, so this product's stock column is empty and adds nothing to
                  // AV33CEProFQtdAtu or to the cost total.
                  if ( StringUtil.StrCmp(AV36ImpEstBra, "S") == 0 )
                  {
                     AV37CEProFQtdAtu1 = 0;
                     AV38CEProFPQA = "";
                  }
                  else
                  {
                     AV37CEProFQtdAtu1 = A730CEProFQtdA;
                     AV38CEProFPQA = A786CEProFPQA;
                  }
                  // Running totals for the final band: branch quantity, QD1 quantity (counted
                  // whatever AV36ImpEstBra is), quantity times cost, and the count of printed
                  // products. For example, quantity 4 at cost 2.5 adds 10 to AV35TotCus.
                  AV33CEProFQtdAtu = (decimal)(AV33CEProFQtdAtu+AV37CEProFQtdAtu1);
                  AV32CEProQD1 = (decimal)(AV32CEProQD1+A596CEProQD1);
                  AV35TotCus = (decimal)(AV35TotCus+(AV37CEProFQtdAtu1*AV30Cepro1Cus));
                  AV34TotIte = (long)(AV34TotIte+1);
                  // With AV45DesCom set to "S" and a non-empty CEProObs, the observation text is
                  // printed as the description; otherwise CEProDes is printed.
                  if ( ( StringUtil.StrCmp(AV45DesCom, "S") == 0 ) && ( StringUtil.StrCmp(A581CEProObs, "") != 0 ) )
                  {
                     AV46CEProObs = A581CEProObs;
                  }
                  else
                  {
                     AV46CEProObs = A514CEProDes;
                  }
                  // With AV47EstSep set to "S", pcr45b2 gets the empresa, the branch,
                  // AV48CROrcDtaHor, the product code and zeros. Slot 8 comes back into
                  // AV49CROrc2SalEst, which is printed at x 554, and slots 0, 1, 2 and 4 also
                  // overwrite AV15ec, AV16FilCod, AV48CROrcDtaHor and A424CEProCod.
                  if ( StringUtil.StrCmp(AV47EstSep, "S") == 0 )
                  {
                     args = new Object[] {(short)AV15ec,(short)AV16FilCod,(DateTime)AV48CROrcDtaHor,(short)0,(long)A424CEProCod,(decimal)0,(decimal)0,(decimal)0,(decimal)AV49CROrc2SalEst} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45b2", new Object[] {context, remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 9 ) )
                     {
                        AV15ec = (short)(args[0]) ;
                        AV16FilCod = (short)(args[1]) ;
                        AV48CROrcDtaHor = (DateTime)(args[2]) ;
                        A424CEProCod = (long)(args[4]) ;
                        AV49CROrc2SalEst = (decimal)(args[8]) ;
                     }
                  }
                  // Reserves 17 units for the detail band and starts a new page first if the band
                  // would run past P_lines. Every text below is drawn relative to Gx_line, which
                  // only moves forward once the band is complete.
                  H24D0( false, 17) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Both dates are formatted with the picture 99/99/9999 in the small Arial 7
                  // font, at the right edge of the band.
                  getPrinter().GxDrawText(context.localUtil.Format( A525CEProDtaUl, "99/99/9999"), 984, Gx_line+0, 1033, Gx_line+14, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A524CEProDta_U, "99/99/9999"), 1036, Gx_line+0, 1085, Gx_line+14, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+0, 95, Gx_line+15, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 457, Gx_line+0, 552, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30Cepro1Cus, "ZZ,ZZZ,ZZ9.999")), 916, Gx_line+0, 981, Gx_line+15, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A608CEProPQA, "")), 690, Gx_line+0, 743, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A597CEProPQD1, "")), 633, Gx_line+0, 686, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProFPQA, "")), 860, Gx_line+0, 913, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A789CEProFPQ_E, "")), 803, Gx_line+0, 856, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A788CEProFPQEs, "")), 747, Gx_line+0, 800, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CEProObs, "@!")), 101, Gx_line+0, 415, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49CROrc2SalEst, "ZZZZZZ9.999")), 554, Gx_line+0, 624, Gx_line+16, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  // Per-branch strip, 22 units high: slots 0 to 9 are printed next to the labels
                  // "1:" to "10:", and slot 19 next to "Outras:".
                  if ( StringUtil.StrCmp(AV43Det_Filial, "S") == 0 )
                  {
                     H24D0( false, 22) ;
                     getPrinter().GxDrawRect(152, Gx_line+2, 1090, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44V_CEProFQtdAtu[0]), "ZZZ,ZZ9")), 282, Gx_line+4, 327, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44V_CEProFQtdAtu[1]), "ZZZ,ZZ9")), 353, Gx_line+4, 398, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44V_CEProFQtdAtu[2]), "ZZZ,ZZ9")), 424, Gx_line+4, 469, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44V_CEProFQtdAtu[3]), "ZZZ,ZZ9")), 496, Gx_line+4, 541, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44V_CEProFQtdAtu[4]), "ZZZ,ZZ9")), 568, Gx_line+4, 613, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44V_CEProFQtdAtu[5]), "ZZZ,ZZ9")), 640, Gx_line+4, 685, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44V_CEProFQtdAtu[6]), "ZZZ,ZZ9")), 710, Gx_line+4, 755, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44V_CEProFQtdAtu[7]), "ZZZ,ZZ9")), 782, Gx_line+4, 827, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44V_CEProFQtdAtu[8]), "ZZZ,ZZ9")), 854, Gx_line+4, 899, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44V_CEProFQtdAtu[9]), "ZZZ,ZZ9")), 933, Gx_line+4, 978, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44V_CEProFQtdAtu[19]), "ZZZ,ZZ9")), 1042, Gx_line+4, 1087, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Estoque por Filial", 155, Gx_line+3, 256, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("1:", 265, Gx_line+3, 281, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("2:", 335, Gx_line+3, 351, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("3:", 407, Gx_line+3, 423, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("4:", 479, Gx_line+3, 495, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("5:", 551, Gx_line+3, 567, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("6:", 622, Gx_line+3, 638, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("7:", 694, Gx_line+3, 710, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("8:", 766, Gx_line+3, 782, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("9:", 838, Gx_line+3, 854, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("10:", 908, Gx_line+3, 931, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Outras:", 988, Gx_line+3, 1040, Gx_line+20, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+22);
                  }
                  // Only the first cursor-3 row is used, so each product gets at most one detail
                  // band.
                  break;
               }
               // Cursor 3 is closed before cursor 1 moves on, because cursors 2 and 3 are executed
               // again for every product with that product's key.
               pr_default.close(3);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Totals band, 27 units high: the QD1 total, the branch quantity total, the item count
            // and the cost total, under the label "Total Itens".
            H24D0( false, 27) ;
            getPrinter().GxDrawRect(1, Gx_line+1, 1090, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CEProQD1, "ZZ,ZZZ,ZZ9.999")), 618, Gx_line+6, 707, Gx_line+22, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CEProFQtdAtu, "ZZZZZZ9.999")), 853, Gx_line+6, 923, Gx_line+22, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34TotIte), "ZZZZZZZZZ9")), 105, Gx_line+6, 169, Gx_line+22, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotCus, "ZZZ,ZZZ,ZZ9.99")), 928, Gx_line+6, 1017, Gx_line+22, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total Itens", 20, Gx_line+5, 101, Gx_line+22, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+27);
            // With ToSkip set past P_lines and bFoot true, H24D0 moves Gx_line down one unit at a
            // time until it reaches P_lines, then ends the last page and returns without starting
            // a new one.
            ToSkip = (int)(P_lines+1);
            H24D0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and the document and then calling endPrinter sit in finally, so they
            // run on a normal end, on the early returns and after a ProcessInterruptedException.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only on the normal path; the early returns inside the try have already called
         // cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Page control, called before every band with the band height Inc. It loops while lines
      /// remain to skip or while the band would pass P_lines. When Gx_line + Inc reaches P_lines,
      /// it ends the current page if there is one. A footer call (bFoot) returns at that point; any
      /// other call starts a new page, draws the 84-unit heading and the 39-unit column heading,
      /// and leaves the loop. Otherwise it moves down one unit and counts ToSkip down. For example,
      /// with P_lines 55, Gx_line 40 and Inc 17, 57 passes 55 and a new page starts.
      /// </summary>
      protected void H24D0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page is 0 until the first page has been started, so the first call skips
               // GxEndPage and goes straight to opening page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // Each page starts at M_top line heights from the top; M_top is 0, so the heading
               // is drawn at 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line+0, 1090, Gx_line+84, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 960, Gx_line+16, 989, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The date and time shown here were stamped once in initialize, so every page shows
               // the moment the run began.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 994, Gx_line+16, 1087, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 948, Gx_line+31, 990, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 943, Gx_line+47, 990, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26UsuNom, "@!")), 994, Gx_line+47, 1047, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 994, Gx_line+31, 1039, Gx_line+48, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 996, Gx_line+0, 1047, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 961, Gx_line+0, 989, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Pgmname, "")), 994, Gx_line+63, 1151, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 931, Gx_line+63, 989, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 168, Gx_line+0, 191, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24SisIde, "@!")), 195, Gx_line+0, 352, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // AV27CEPRODESFOR holds the supplier of the product about to print, which is why it
               // is set before the supplier-change page break fires.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEPRODESFOR, "@!")), 359, Gx_line+29, 828, Gx_line+54, 1, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("PRODUTOS DO FORNECEDOR", 440, Gx_line+4, 763, Gx_line+30, 256, 0, 0, 0) ;
               // AV39Logotipo is the path taken from Gx_msg after evlavo57a returned.
               getPrinter().GxDrawBitMap(AV39Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+84);
               getPrinter().GxDrawRect(0, Gx_line+0, 1090, Gx_line+36, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 894, Gx_line+16, 914, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Útima", 998, Gx_line+1, 1033, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Custo", 946, Gx_line+1, 981, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Venda", 996, Gx_line+13, 1033, Gx_line+29, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Unitário", 935, Gx_line+13, 982, Gx_line+29, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Útima", 1050, Gx_line+0, 1085, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Compra", 1038, Gx_line+11, 1086, Gx_line+27, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Descrição", 99, Gx_line+1, 166, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Deposito", 627, Gx_line+13, 686, Gx_line+30, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial:", 861, Gx_line+1, 913, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ref.", 457, Gx_line+1, 487, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código", 51, Gx_line+1, 96, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estoque", 748, Gx_line+1, 800, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estoque", 804, Gx_line+1, 856, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estoque", 691, Gx_line+1, 743, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Máximo", 811, Gx_line+13, 856, Gx_line+30, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Mínimo", 755, Gx_line+13, 800, Gx_line+30, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Geral", 705, Gx_line+13, 742, Gx_line+30, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estoque", 634, Gx_line+1, 686, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estoque", 572, Gx_line+1, 624, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("- Separado", 550, Gx_line+13, 624, Gx_line+30, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The column heading box is 36 units high, and Gx_line moves down 39, which leaves
               // a 3-unit gap before the first band.
               Gx_line = (int)(Gx_line+39);
               break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page number to the printer after every call, whether or not a page
         // was started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Output goes to the report viewer type constant defined by GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the run prompt. Five one-character fields with the picture "@!" are seeded with the
      /// current flag values. After GXAsk is built, each answer is read back into its flag, Gx_out
      /// takes the chosen output, and the method returns whether the user confirmed. doAsk runs
      /// last in initialize, so the seeds are "" except AV31Cus, which keeps the caller's value.
      /// </summary>
      protected bool doAsk( )
      {
         GUIObjectString AV52CUs ;
         AV52CUs = new GUIObjectString (new GXEdit(1, "@!", GXTypeConstants.CHAR));
         ((GUIObject)(AV52CUs)).setValue( AV31Cus);
         GUIObjectString AV51ImpEstBra ;
         AV51ImpEstBra = new GUIObjectString (new GXEdit(1, "@!", GXTypeConstants.CHAR));
         ((GUIObject)(AV51ImpEstBra)).setValue( AV36ImpEstBra);
         GUIObjectString AV50Det_Filial ;
         AV50Det_Filial = new GUIObjectString (new GXEdit(1, "@!", GXTypeConstants.CHAR));
         ((GUIObject)(AV50Det_Filial)).setValue( AV43Det_Filial);
         GUIObjectString AV49DesCom ;
         AV49DesCom = new GUIObjectString (new GXEdit(1, "@!", GXTypeConstants.CHAR));
         ((GUIObject)(AV49DesCom)).setValue( AV45DesCom);
         GUIObjectString AV48EstSep ;
         AV48EstSep = new GUIObjectString (new GXEdit(1, "@!", GXTypeConstants.CHAR));
         ((GUIObject)(AV48EstSep)).setValue( AV47EstSep);
         string GXt_char3;
         GXt_char3 = "Listar Produtos por Fornecedor Modo Gráfico Detalhado (Estoque por Filial)";
         GXAsk GXt_GXAsk4;
         GXt_GXAsk4 = new GXAsk (GXt_char3, true, new GXAskObject[] {new GXAskObject( AV52CUs, "Deseja Listar o custo do Produto?" ,1),new GXAskObject( AV51ImpEstBra, "Deseja Estoque = 0 ? S = Não Lista Quantidade" ,1),new GXAskObject( AV50Det_Filial, "Detalhar Estoque por Filial ? [S]" ,1),new GXAskObject( AV49DesCom, "Mostrar Descrição Completa do Produto ? [S]" ,1),new GXAskObject( AV48EstSep, "Imprimir Estoque Separado dos Orçamentos ? [S]" ,1)});
         AV31Cus = ((GUIObject)AV52CUs).getValue();
         AV36ImpEstBra = ((GUIObject)AV51ImpEstBra).getValue();
         AV43Det_Filial = ((GUIObject)AV50Det_Filial).getValue();
         AV45DesCom = ((GUIObject)AV49DesCom).getValue();
         AV47EstSep = ((GUIObject)AV48EstSep).getValue();
         Gx_out = GXt_GXAsk4.getOutput();
         return GXt_GXAsk4.getConfirmed() ;
      }

      /// <summary>
      /// Closes the cursors, closes the connections only when this instance created the context
      /// (IsMain), and then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the state for one run. It blanks the string fields, allocates the one-element
      /// buffers for every cursor column, builds pr_default over rrce12c__default, stamps the date
      /// and time, picks the default output device and finally runs the prompt. The buffers must
      /// exist before pr_default is built, because the provider receives them by reference.
      /// </summary>
      public override void initialize( )
      {
         AV40CMEmpNomFa = "";
         Gx_msg = "";
         AV58Pgmname = "";
         AV59Pgmdesc = "";
         AV42OK = "";
         AV26UsuNom = "";
         AV39Logotipo = "";
         AV60Logotipo_GXI = "";
         scmdbuf = "";
         P024D2_A26CMFilCod = new short[1] ;
         P024D2_A25CMEmpCod = new short[1] ;
         P024D2_A1859CMFilSisId = new string[] {""} ;
         P024D2_A1548CMEmpSisId = new string[] {""} ;
         A1859CMFilSisId = "";
         A1548CMEmpSisId = "";
         AV24SisIde = "";
         AV27CEPRODESFOR = "";
         P024D4_A581CEProObs = new string[] {""} ;
         P024D4_A514CEProDes = new string[] {""} ;
         P024D4_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
         P024D4_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
         P024D4_A515CEProFab = new string[] {""} ;
         P024D4_A583CEProCodFo = new long[1] ;
         P024D4_n583CEProCodFo = new bool[] {false} ;
         P024D4_A546CEProReaPr = new string[] {""} ;
         P024D4_A518CEProFlg = new string[] {""} ;
         P024D4_A538CEPro1Cus = new decimal[1] ;
         P024D4_A584CEProDesFo = new string[] {""} ;
         P024D4_A595CEProIdx = new string[] {""} ;
         P024D4_A521CEProQtdAt = new decimal[1] ;
         P024D4_n521CEProQtdAt = new bool[] {false} ;
         P024D4_A424CEProCod = new long[1] ;
         P024D4_A25CMEmpCod = new short[1] ;
         A581CEProObs = "";
         A514CEProDes = "";
         A524CEProDta_U = DateTime.MinValue;
         A525CEProDtaUl = DateTime.MinValue;
         A515CEProFab = "";
         A546CEProReaPr = "";
         A518CEProFlg = "";
         A584CEProDesFo = "";
         A595CEProIdx = "";
         A608CEProPQA = "";
         A597CEProPQD1 = "";
         AV43Det_Filial = "";
         AV44V_CEProFQtdAtu = new int [20] ;
         P024D5_A25CMEmpCod = new short[1] ;
         P024D5_A424CEProCod = new long[1] ;
         P024D5_A678CEProFilCo = new short[1] ;
         P024D5_A730CEProFQtdA = new decimal[1] ;
         P024D6_A424CEProCod = new long[1] ;
         P024D6_A678CEProFilCo = new short[1] ;
         P024D6_A25CMEmpCod = new short[1] ;
         P024D6_A769CEProFEst_ = new decimal[1] ;
         P024D6_A770CEProFEstM = new decimal[1] ;
         P024D6_A730CEProFQtdA = new decimal[1] ;
         A789CEProFPQ_E = "";
         A788CEProFPQEs = "";
         A786CEProFPQA = "";
         GXt_char1 = "";
         AV36ImpEstBra = "";
         AV38CEProFPQA = "";
         AV45DesCom = "";
         AV46CEProObs = "";
         AV47EstSep = "";
         AV48CROrcDtaHor = (DateTime)(DateTime.MinValue);
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV39Logotipo = "";
         // The groups follow cursor order 0 to 3, and inside each group the arrays follow the buf
         // indexes used by rrce12c__default.getResults. Reordering either side would write columns
         // into the wrong fields.
         pr_default = new DataStoreProvider(context, new rrce12c__default(),
            new Object[][] {
                new Object[] {
               P024D2_A26CMFilCod, P024D2_A25CMEmpCod, P024D2_A1859CMFilSisId, P024D2_A1548CMEmpSisId
               }
               , new Object[] {
               P024D4_A581CEProObs, P024D4_A514CEProDes, P024D4_A524CEProDta_U, P024D4_A525CEProDtaUl, P024D4_A515CEProFab, P024D4_A583CEProCodFo, P024D4_n583CEProCodFo, P024D4_A546CEProReaPr, P024D4_A518CEProFlg, P024D4_A538CEPro1Cus,
               P024D4_A584CEProDesFo, P024D4_A595CEProIdx, P024D4_A521CEProQtdAt, P024D4_n521CEProQtdAt, P024D4_A424CEProCod, P024D4_A25CMEmpCod
               }
               , new Object[] {
               P024D5_A25CMEmpCod, P024D5_A424CEProCod, P024D5_A678CEProFilCo, P024D5_A730CEProFQtdA
               }
               , new Object[] {
               P024D6_A424CEProCod, P024D6_A678CEProFilCo, P024D6_A25CMEmpCod, P024D6_A769CEProFEst_, P024D6_A770CEProFEstM, P024D6_A730CEProFQtdA
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV59Pgmdesc = "Listar Produtos por Fornecedor Modo Gráfico Detalhado (Estoque por Filial)";
         AV58Pgmname = "RRCE12C";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV59Pgmdesc = "Listar Produtos por Fornecedor Modo Gráfico Detalhado (Estoque por Filial)";
         AV58Pgmname = "RRCE12C";
         context.Gx_err = 0;
         // A Gx_dev of "S" selects the printer and anything else the screen. The output chosen in
         // the prompt then replaces this default.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // askCanceled is true when the prompt was not confirmed, and executePrivate checks it
         // first.
         askCanceled =! doAsk() ;
      }

      private short AV15ec ;
      private short AV16FilCod ;
      private short AV29Ordem ;
      private short AV41V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A678CEProFilCo ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip in H24D0; executePrivate sets it only for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int GX_I ;
      /// <summary>
      /// Per-branch quantities: slots 0 to 9 hold branches 1 to 10, and slot 19 sums every other
      /// branch.
      /// </summary>
      private int[] AV44V_CEProFQtdAtu ;
      private long AV21ForIni ;
      private long AV22ForFin ;
      private long A583CEProCodFo ;
      private long A424CEProCod ;
      /// <summary>
      /// Supplier code of the previously printed product, starting at 0; it drives the page break
      /// on supplier change.
      /// </summary>
      private long AV28CEPROCODFOR ;
      private long AV34TotIte ;
      private decimal A538CEPro1Cus ;
      private decimal A521CEProQtdAt ;
      private decimal A596CEProQD1 ;
      private decimal GXt_decimal2 ;
      private decimal AV30Cepro1Cus ;
      private decimal A730CEProFQtdA ;
      private decimal A769CEProFEst_ ;
      private decimal A770CEProFEstM ;
      private decimal AV37CEProFQtdAtu1 ;
      private decimal AV33CEProFQtdAtu ;
      private decimal AV32CEProQD1 ;
      private decimal AV35TotCus ;
      private decimal AV49CROrc2SalEst ;
      private string AV31Cus ;
      private string AV23UNom ;
      private string Gx_msg ;
      private string AV58Pgmname ;
      private string AV59Pgmdesc ;
      private string AV42OK ;
      private string AV26UsuNom ;
      private string scmdbuf ;
      private string A1859CMFilSisId ;
      private string A1548CMEmpSisId ;
      private string AV24SisIde ;
      private string AV27CEPRODESFOR ;
      private string A514CEProDes ;
      private string A515CEProFab ;
      private string A546CEProReaPr ;
      private string A518CEProFlg ;
      private string A584CEProDesFo ;
      private string A608CEProPQA ;
      private string A597CEProPQD1 ;
      private string AV43Det_Filial ;
      private string A789CEProFPQ_E ;
      private string A788CEProFPQEs ;
      private string A786CEProFPQA ;
      private string GXt_char1 ;
      private string AV36ImpEstBra ;
      private string AV38CEProFPQA ;
      private string AV45DesCom ;
      private string AV47EstSep ;
      private string Gx_time ;
      private DateTime AV48CROrcDtaHor ;
      private DateTime A524CEProDta_U ;
      private DateTime A525CEProDtaUl ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool n583CEProCodFo ;
      private bool n521CEProQtdAt ;
      private string AV40CMEmpNomFa ;
      private string AV60Logotipo_GXI ;
      private string A581CEProObs ;
      private string A595CEProIdx ;
      private string AV46CEProObs ;
      private string AV39Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private long aP2_ForIni ;
      private long aP3_ForFin ;
      private short aP4_Ordem ;
      private string aP5_Cus ;
      private string aP6_UNom ;
      /// <summary>
      /// Argument array reused for every ClassLoader.Execute call, replaced before each one;
      /// results are read back by slot position.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults fills with the current row of each cursor; the loops
      /// copy slot 0 into the A fields after each fetch.
      /// </summary>
      private short[] P024D2_A26CMFilCod ;
      private short[] P024D2_A25CMEmpCod ;
      private string[] P024D2_A1859CMFilSisId ;
      private string[] P024D2_A1548CMEmpSisId ;
      private string[] P024D4_A581CEProObs ;
      private string[] P024D4_A514CEProDes ;
      private DateTime[] P024D4_A524CEProDta_U ;
      private DateTime[] P024D4_A525CEProDtaUl ;
      private string[] P024D4_A515CEProFab ;
      private long[] P024D4_A583CEProCodFo ;
      private bool[] P024D4_n583CEProCodFo ;
      private string[] P024D4_A546CEProReaPr ;
      private string[] P024D4_A518CEProFlg ;
      private decimal[] P024D4_A538CEPro1Cus ;
      private string[] P024D4_A584CEProDesFo ;
      private string[] P024D4_A595CEProIdx ;
      private decimal[] P024D4_A521CEProQtdAt ;
      private bool[] P024D4_n521CEProQtdAt ;
      private long[] P024D4_A424CEProCod ;
      private short[] P024D4_A25CMEmpCod ;
      private short[] P024D5_A25CMEmpCod ;
      private long[] P024D5_A424CEProCod ;
      private short[] P024D5_A678CEProFilCo ;
      private decimal[] P024D5_A730CEProFQtdA ;
      private long[] P024D6_A424CEProCod ;
      private short[] P024D6_A678CEProFilCo ;
      private short[] P024D6_A25CMEmpCod ;
      private decimal[] P024D6_A769CEProFEst_ ;
      private decimal[] P024D6_A770CEProFEstM ;
      private decimal[] P024D6_A730CEProFQtdA ;
   }

   /// <summary>
   /// Cursor definitions and row mapping for the four queries used by rrce12c. The cursor index
   /// passed to pr_default.execute selects both the SQL and the case in getResults.
   /// </summary>
   public class rrce12c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the four cursors in index order, building the shared definitions on the first
      /// call.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance, including the
    /// background instances made by executeSubmit.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def != null )
          return  ;
       Object[] prmP024D2;
       prmP024D2 = new Object[] {
       new ParDef("@AV15ec",GXType.Int16,3,0) ,
       new ParDef("@AV16FilCod",GXType.Int16,3,0)
       };
       Object[] prmP024D4;
       prmP024D4 = new Object[] {
       new ParDef("@AV21ForIni",GXType.Int64,8,0) ,
       new ParDef("@AV22ForFin",GXType.Int64,8,0) ,
       new ParDef("@AV15ec",GXType.Int16,3,0)
       };
       Object[] prmP024D5;
       prmP024D5 = new Object[] {
       new ParDef("@AV15ec",GXType.Int16,3,0) ,
       new ParDef("@CEProCod",GXType.Int64,8,0)
       };
       Object[] prmP024D6;
       prmP024D6 = new Object[] {
       new ParDef("@AV15ec",GXType.Int16,3,0) ,
       new ParDef("@CEProCod",GXType.Int64,8,0) ,
       new ParDef("@AV16FilCod",GXType.Int16,3,0)
       };
       // Cursor 0 joins CADMODELOEMP and CADMODFILIAL on empresa and branch codes. Cursor 1 lists
       // products by supplier range, cursor 2 reads every branch row of one product, and cursor 3
       // reads one product's row for one branch. Parameters bind to the @ names in the order of
       // their ParDef arrays.
       def= new CursorDef[] {
           new CursorDef("P024D2", "SELECT T1.CMFilCod, T1.CMEmpCod, T1.CMFilSisId, T2.CMEmpSisId FROM (CADMODELOEMP T1 INNER JOIN CADMODFILIAL T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) WHERE T1.CMEmpCod = @AV15ec and T1.CMFilCod = @AV16FilCod ORDER BY T1.CMEmpCod, T1.CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP024D2,100, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P024D4", "SELECT CEProObs, CEProDes, CEProDta_U, CEProDtaUl, CEProFab, CEProCodFo, CEProReaPr, CEProFlg, CEPro1Cus, CEProDesFo, CEProIdx, CEProQtdAt, CEProCod, CMEmpCod FROM CADEMPRO WHERE (CEProCodFo >= @AV21ForIni and CEProCodFo <= @AV22ForFin) AND (CMEmpCod = @AV15ec) ORDER BY CEProCodFo, CEProDes ", true, GxErrorMask.GX_NOMASK, false, this,prmP024D4,100, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P024D5", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA FROM CADEMPROFIL WHERE CMEmpCod = @AV15ec and CEProCod = @CEProCod ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP024D5,100, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P024D6", "SELECT CEProCod, CEProFilCo, CMEmpCod, CEProFEst_, CEProFEstM, CEProFQtdA FROM CADEMPROFIL WHERE CMEmpCod = @AV15ec and CEProCod = @CEProCod and CEProFilCo = @AV16FilCod ORDER BY CMEmpCod, CEProCod, CEProFilCo ",true, GxErrorMask.GX_NOMASK, false, this,prmP024D6,100, GxCacheFrequency.OFF ,false,false )
       };
    }

    /// <summary>
    /// Copies the current row into slot 0 of each buffer, reading columns by their 1-based position
    /// in the SELECT list, so the column order and the buf indexes must match the query.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
             // Besides the values, cursor 1 records null flags for column 6 (CEProCodFo) and
             // column 12 (CEProQtdAt) in buf 6 and buf 13, so the 14 columns fill 16 buffers.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((DateTime[]) buf[2])[0] = rslt.getDate(3);
                ((DateTime[]) buf[3])[0] = rslt.getDate(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((bool[]) buf[13])[0] = rslt.wasNull(12);
                ((long[]) buf[14])[0] = rslt.getLong(13);
                ((short[]) buf[15])[0] = rslt.getShort(14);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                return;
       }
    }

 }

}
