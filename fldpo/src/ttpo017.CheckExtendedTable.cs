using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttpo017 : GXTransaction
   {
      /// <summary>
      /// Runs as an event handler. It blanks both 100-slot arrays, fills the first 22 event-name
      /// slots, and passes everything to the program loaded by name. It then copies the values that
      /// program returned onto the screen fields. eventLevelContext and eventLevelResetContext
      /// bracket all of this work.
      /// </summary>
      protected void E12A02( )
      {
         eventLevelContext();
         // Clears indices 0 through 99. GX_I is 1-based, so each slot is addressed as GX_I-1.
         // refreshArray runs after every element so the screen copy stays in step.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 get fixed event names. Slots 22 to 99 stay empty from the loop above, so
         // the called program sees exactly 22 non-empty entries.
         AV21V_Eventos[0] = "OnOpenEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[1] = "OnActivateEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[2] = "OnRouteEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[3] = "OnEnterEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[4] = "OnCancelEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[5] = "OnHelpEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[6] = "OnPasswordEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[7] = "OnLogoutEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[8] = "OnDeactivateEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[9] = "OnToolboxEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[10] = "CheckEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[11] = "OnDisplayEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[12] = "OnCloseEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[13] = "OnDestroyEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[14] = "OnFileOpenEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[15] = "OnFileCloseEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[16] = "OnCreateEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[17] = "OnInsertEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[18] = "OnRemoveEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[19] = "OnUpdateEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[20] = "OnDecodeEvent";
         refreshArray("V_eventos");
         AV21V_Eventos[21] = "OnEncodeEvent";
         refreshArray("V_eventos");
         // The args array stands in for by-reference parameters. The called program may replace
         // entries, and they are read back by position, so the order here must match the copy-back
         // block below.
         args = new Object[] {AV9Ec,AV10FilCod,AV7CMEmpNomFa,AV21V_Eventos,AV20Programa_Autoridade,AV28Pgmname,AV19Evento_Retorno,AV12V1,AV8UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, context}, "execute", args);
         // Values are copied back only when the array is still there with all nine slots.
         // Otherwise every variable keeps the value it had before the call. Each cast assumes the
         // callee left the same types in the same positions.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (string)(args[2]) ;
            AV21V_Eventos = (string[])(args[3]) ;
            AV20Programa_Autoridade = (string[])(args[4]) ;
            AV28Pgmname = (string)(args[5]) ;
            AV19Evento_Retorno = (short)(args[6]) ;
            AV12V1 = (short)(args[7]) ;
            AV8UsuNom = (string)(args[8]) ;
         }
         // Pushes the returned values to their edit controls. AV9Ec later becomes the company key
         // in standaloneNotModal, so it must be set before that runs.
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavPgmname.setValue( AV28Pgmname );
         edtavV1.setValue( AV12V1 );
         edtavUsunom.setValue( AV8UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Startup sequence: with no pending error, it applies the fixed screen setup, forces insert
      /// mode, and computes the derived differences. The caption and the enter button's bitmap are
      /// set up whether or not an error is pending.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 as soon as one of the seven compared fields differs from its Z snapshot,
      /// otherwise 0. Only these seven fields take part, so changing any other field leaves the
      /// result at 0.
      /// </summary>
      public int isModified( )
      {
         if ( ( A5106POTCFVlrIn != Z5106POTCFVlrIn ) )
         {
            return 1 ;
         }
         else if ( ( A5107POTCFVlrFi != Z5107POTCFVlrFi ) )
         {
            return 1 ;
         }
         else if ( ( A5109POTCFVlrEn != Z5109POTCFVlrEn ) )
         {
            return 1 ;
         }
         else if ( ( A9076POTCFQES10 != Z9076POTCFQES10 ) )
         {
            return 1 ;
         }
         else if ( ( A9077POTCFVES10 != Z9077POTCFVES10 ) )
         {
            return 1 ;
         }
         else if ( ( A9078POTCFQSS10 != Z9078POTCFQSS10 ) )
         {
            return 1 ;
         }
         else if ( ( A9079POTCFVSS10 != Z9079POTCFVSS10 ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot fields, which isModified and later comparisons use as the "before"
      /// values. For 43 or 0 outside insert mode, the snapshot comes straight from the T00A04
      /// cursor buffer. In insert mode it copies the current A values instead. For -43 it copies
      /// every A value, including both key fields, after LoadA0299 has filled them.
      /// </summary>
      protected void ZMA0299( short GX_JID )
      {
         if ( ( GX_JID == 43 ) || ( GX_JID == 0 ) )
         {
            // getByPrimaryKey calls this before overwriting the A fields. In insert mode the
            // snapshot therefore holds the A values as they were before the read.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z5106POTCFVlrIn = T00A04_A5106POTCFVlrIn[0] ;
               Z5107POTCFVlrFi = T00A04_A5107POTCFVlrFi[0] ;
               Z5109POTCFVlrEn = T00A04_A5109POTCFVlrEn[0] ;
               Z5454POTCFQEDie = T00A04_A5454POTCFQEDie[0] ;
               Z9076POTCFQES10 = T00A04_A9076POTCFQES10[0] ;
               Z5455POTCFQEGas = T00A04_A5455POTCFQEGas[0] ;
               Z5456POTCFQEEta = T00A04_A5456POTCFQEEta[0] ;
               Z5458POTCFVEDie = T00A04_A5458POTCFVEDie[0] ;
               Z9077POTCFVES10 = T00A04_A9077POTCFVES10[0] ;
               Z5459POTCFVEEta = T00A04_A5459POTCFVEEta[0] ;
               Z5460POTCFVEGas = T00A04_A5460POTCFVEGas[0] ;
               Z5461POTCFQSDie = T00A04_A5461POTCFQSDie[0] ;
               Z9078POTCFQSS10 = T00A04_A9078POTCFQSS10[0] ;
               Z5462POTCFQSGas = T00A04_A5462POTCFQSGas[0] ;
               Z5463POTCFQSEta = T00A04_A5463POTCFQSEta[0] ;
               Z5464POTCFVSDie = T00A04_A5464POTCFVSDie[0] ;
               Z9079POTCFVSS10 = T00A04_A9079POTCFVSS10[0] ;
               Z5465POTCFVSEta = T00A04_A5465POTCFVSEta[0] ;
               Z5466POTCFVSGas = T00A04_A5466POTCFVSGas[0] ;
            }
            else
            {
               Z5106POTCFVlrIn = A5106POTCFVlrIn ;
               Z5107POTCFVlrFi = A5107POTCFVlrFi ;
               Z5109POTCFVlrEn = A5109POTCFVlrEn ;
               Z5454POTCFQEDie = A5454POTCFQEDie ;
               Z9076POTCFQES10 = A9076POTCFQES10 ;
               Z5455POTCFQEGas = A5455POTCFQEGas ;
               Z5456POTCFQEEta = A5456POTCFQEEta ;
               Z5458POTCFVEDie = A5458POTCFVEDie ;
               Z9077POTCFVES10 = A9077POTCFVES10 ;
               Z5459POTCFVEEta = A5459POTCFVEEta ;
               Z5460POTCFVEGas = A5460POTCFVEGas ;
               Z5461POTCFQSDie = A5461POTCFQSDie ;
               Z9078POTCFQSS10 = A9078POTCFQSS10 ;
               Z5462POTCFQSGas = A5462POTCFQSGas ;
               Z5463POTCFQSEta = A5463POTCFQSEta ;
               Z5464POTCFVSDie = A5464POTCFVSDie ;
               Z9079POTCFVSS10 = A9079POTCFVSS10 ;
               Z5465POTCFVSEta = A5465POTCFVSEta ;
               Z5466POTCFVSGas = A5466POTCFVSGas ;
            }
         }
         // This branch also snapshots the two key fields. The 43/0 branch does not, because
         // getByPrimaryKey sets Z5018POEmpCod and Z5111POTCMAn itself.
         if ( GX_JID == -43 )
         {
            Z5111POTCMAn = A5111POTCMAn ;
            Z5106POTCFVlrIn = A5106POTCFVlrIn ;
            Z5107POTCFVlrFi = A5107POTCFVlrFi ;
            Z5109POTCFVlrEn = A5109POTCFVlrEn ;
            Z5454POTCFQEDie = A5454POTCFQEDie ;
            Z9076POTCFQES10 = A9076POTCFQES10 ;
            Z5455POTCFQEGas = A5455POTCFQEGas ;
            Z5456POTCFQEEta = A5456POTCFQEEta ;
            Z5458POTCFVEDie = A5458POTCFVEDie ;
            Z9077POTCFVES10 = A9077POTCFVES10 ;
            Z5459POTCFVEEta = A5459POTCFVEEta ;
            Z5460POTCFVEGas = A5460POTCFVEGas ;
            Z5461POTCFQSDie = A5461POTCFQSDie ;
            Z9078POTCFQSS10 = A9078POTCFQSS10 ;
            Z5462POTCFQSGas = A5462POTCFQSGas ;
            Z5463POTCFQSEta = A5463POTCFQSEta ;
            Z5464POTCFVSDie = A5464POTCFVSDie ;
            Z9079POTCFVSS10 = A9079POTCFVSS10 ;
            Z5465POTCFVSEta = A5465POTCFVSEta ;
            Z5466POTCFVSGas = A5466POTCFVSGas ;
            Z5018POEmpCod = A5018POEmpCod ;
         }
      }

      /// <summary>
      /// Makes the listed controls display-only by disabling their edits. It also sets the working
      /// date and the company key.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtPOEmpCod.setEnabled( 0 );
         edtavPodtamovfin.setEnabled( 0 );
         edtavPodtamovini.setEnabled( 0 );
         edtPOTCFQEDie.setEnabled( 0 );
         edtPOTCFQEGas.setEnabled( 0 );
         edtPOTCFQEEta.setEnabled( 0 );
         edtPOTCFVEDie.setEnabled( 0 );
         edtPOTCFVEEta.setEnabled( 0 );
         edtPOTCFVEGas.setEnabled( 0 );
         edtPOTCFQSDie.setEnabled( 0 );
         edtPOTCFQSGas.setEnabled( 0 );
         edtPOTCFQSEta.setEnabled( 0 );
         edtPOTCFVSEta.setEnabled( 0 );
         edtPOTCFVSGas.setEnabled( 0 );
         edtPOTCFVSDie.setEnabled( 0 );
         // Gx_date is set here and later read by the year check in CheckExtendedTableA0299. This
         // method must therefore run before validation, or that comparison uses whatever Gx_date
         // held before.
         Gx_date = DateTimeUtil.Today( context );
         edtavToday.setValue( Gx_date );
         // The company key is not typed in; it comes from AV9Ec, which E12A02 filled from the
         // called program's results.
         A5018POEmpCod = AV9Ec;
         edtPOEmpCod.setValue( A5018POEmpCod );
      }

      /// <summary>
      /// Computes six differences, each an S field minus its matching E field, and shows each one.
      /// Example: with A5461POTCFQSDie at 150 and A5454POTCFQEDie at 100, A5467POTCFCDQDi becomes
      /// 50. A negative result is kept as is.
      /// </summary>
      public override void standaloneModal( )
      {
         A5467POTCFCDQDi = A5461POTCFQSDie - A5454POTCFQEDie;
         edtPOTCFCDQDi.setValue( A5467POTCFCDQDi );
         A5468POTCFCDQGa = A5462POTCFQSGas - A5455POTCFQEGas;
         edtPOTCFCDQGa.setValue( A5468POTCFCDQGa );
         A5469POTCFCDQEt = A5463POTCFQSEta - A5456POTCFQEEta;
         edtPOTCFCDQEt.setValue( A5469POTCFCDQEt );
         A5470POTCFCDVDi = A5464POTCFVSDie - A5458POTCFVEDie;
         edtPOTCFCDVDi.setValue( A5470POTCFCDVDi );
         A5472POTCFCDVEt = A5465POTCFVSEta - A5459POTCFVEEta;
         edtPOTCFCDVEt.setValue( A5472POTCFCDVEt );
         A5471POTCFCDVGa = A5466POTCFVSGas - A5460POTCFVEGas;
         edtPOTCFCDVGa.setValue( A5471POTCFCDVGa );
      }

      /// <summary>
      /// Reads the row for the current company and period through cursor 3. A status of 101 is
      /// treated as no row, and then the A values are left untouched.
      /// </summary>
      protected void LoadA0299( )
      {
         /* Using cursor T00A05 */
         pr_default.execute(3, new Object[] {A5018POEmpCod, A5111POTCMAn});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound299 = 1;
            A5106POTCFVlrIn = T00A05_A5106POTCFVlrIn[0];
            // Each value comes with an n-prefixed flag that is copied alongside it. The two must
            // stay paired whenever a field is added.
            n5106POTCFVlrIn = T00A05_n5106POTCFVlrIn[0];
            A5107POTCFVlrFi = T00A05_A5107POTCFVlrFi[0];
            n5107POTCFVlrFi = T00A05_n5107POTCFVlrFi[0];
            A5109POTCFVlrEn = T00A05_A5109POTCFVlrEn[0];
            n5109POTCFVlrEn = T00A05_n5109POTCFVlrEn[0];
            A5454POTCFQEDie = T00A05_A5454POTCFQEDie[0];
            n5454POTCFQEDie = T00A05_n5454POTCFQEDie[0];
            A9076POTCFQES10 = T00A05_A9076POTCFQES10[0];
            n9076POTCFQES10 = T00A05_n9076POTCFQES10[0];
            A5455POTCFQEGas = T00A05_A5455POTCFQEGas[0];
            n5455POTCFQEGas = T00A05_n5455POTCFQEGas[0];
            A5456POTCFQEEta = T00A05_A5456POTCFQEEta[0];
            n5456POTCFQEEta = T00A05_n5456POTCFQEEta[0];
            A5458POTCFVEDie = T00A05_A5458POTCFVEDie[0];
            n5458POTCFVEDie = T00A05_n5458POTCFVEDie[0];
            A9077POTCFVES10 = T00A05_A9077POTCFVES10[0];
            n9077POTCFVES10 = T00A05_n9077POTCFVES10[0];
            A5459POTCFVEEta = T00A05_A5459POTCFVEEta[0];
            n5459POTCFVEEta = T00A05_n5459POTCFVEEta[0];
            A5460POTCFVEGas = T00A05_A5460POTCFVEGas[0];
            n5460POTCFVEGas = T00A05_n5460POTCFVEGas[0];
            A5461POTCFQSDie = T00A05_A5461POTCFQSDie[0];
            n5461POTCFQSDie = T00A05_n5461POTCFQSDie[0];
            A9078POTCFQSS10 = T00A05_A9078POTCFQSS10[0];
            n9078POTCFQSS10 = T00A05_n9078POTCFQSS10[0];
            A5462POTCFQSGas = T00A05_A5462POTCFQSGas[0];
            n5462POTCFQSGas = T00A05_n5462POTCFQSGas[0];
            A5463POTCFQSEta = T00A05_A5463POTCFQSEta[0];
            n5463POTCFQSEta = T00A05_n5463POTCFQSEta[0];
            A5464POTCFVSDie = T00A05_A5464POTCFVSDie[0];
            n5464POTCFVSDie = T00A05_n5464POTCFVSDie[0];
            A9079POTCFVSS10 = T00A05_A9079POTCFVSS10[0];
            n9079POTCFVSS10 = T00A05_n9079POTCFVSS10[0];
            A5465POTCFVSEta = T00A05_A5465POTCFVSEta[0];
            n5465POTCFVSEta = T00A05_n5465POTCFVSEta[0];
            A5466POTCFVSGas = T00A05_A5466POTCFVSGas[0];
            n5466POTCFVSGas = T00A05_n5466POTCFVSGas[0];
            // The snapshot is taken after all A fields are loaded, so Z matches what was just
            // read.
            ZMA0299( -43) ;
         }
         // The cursor is closed and the derived values are recomputed whether or not a row was
         // found.
         pr_default.close(3);
         OnLoadActionsA0299( ) ;
      }

      /// <summary>
      /// Recomputes every derived value from the stored fields and shows it on screen. It also sets
      /// the program description and name. Both LoadA0299 and CheckExtendedTableA0299 rely on this
      /// same arithmetic.
      /// </summary>
      protected void OnLoadActionsA0299( )
      {
         AV30Pgmdesc = "Total Vendas do Cupom Fiscal";
         AV28Pgmname = "TTPO017";
         edtavPgmname.setValue( AV28Pgmname );
         // The period is formatted as a six-character number. Characters 1 and 2 give the month
         // and characters 3 to 6 give the year. Example: 52024 becomes " 52024", so the month is 5
         // and the year is 2024; 122023 gives month 12 and year 2023.
         A9735POTCMMes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( A5111POTCMAn, 6, 0), 1, 2), "."));
         A9734POTCMAno = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( A5111POTCMAn, 6, 0), 3, 4), "."));
         // Example: with A5106POTCFVlrIn 1000, A5107POTCFVlrFi 1500 and A5109POTCFVlrEn 400,
         // A5108POTCFVlrDi is 500 and A5110POTCFCreDe is 100. The second value depends on the
         // first, so these two lines must stay in this order.
         A5108POTCFVlrDi = A5107POTCFVlrFi - A5106POTCFVlrIn;
         edtPOTCFVlrDi.setValue( A5108POTCFVlrDi );
         A5110POTCFCreDe = A5108POTCFVlrDi - A5109POTCFVlrEn;
         edtPOTCFCreDe.setValue( A5110POTCFCreDe );
         // Each total adds four category fields, and each CD value subtracts the E field from the
         // S field. Example: A9078POTCFQSS10 30 and A9076POTCFQES10 20 give A9080POTCFCDQS1 10.
         A5784POTCFQET = A5454POTCFQEDie + A9076POTCFQES10 + A5456POTCFQEEta + A5455POTCFQEGas;
         edtPOTCFQET.setValue( A5784POTCFQET );
         A9080POTCFCDQS1 = A9078POTCFQSS10 - A9076POTCFQES10;
         edtPOTCFCDQS1.setValue( A9080POTCFCDQS1 );
         A5785POTCFVET = A5458POTCFVEDie + A9077POTCFVES10 + A5459POTCFVEEta + A5460POTCFVEGas;
         edtPOTCFVET.setValue( A5785POTCFVET );
         A9081POTCFCDVS1 = A9079POTCFVSS10 - A9077POTCFVES10;
         edtPOTCFCDVS1.setValue( A9081POTCFCDVS1 );
         A5786POTCFQST = A5461POTCFQSDie + A9078POTCFQSS10 + A5463POTCFQSEta + A5462POTCFQSGas;
         edtPOTCFQST.setValue( A5786POTCFQST );
         A5787POTCFVST = A5464POTCFVSDie + A9079POTCFVSS10 + A5465POTCFVSEta + A5466POTCFVSGas;
         edtPOTCFVST.setValue( A5787POTCFVST );
      }

      /// <summary>
      /// Validates the record and recomputes its derived values. Every failed check pushes a
      /// message, sets AnyError to 1 and moves focus, but checking continues. One pass can
      /// therefore report several errors, with focus ending on the last failing field.
      /// </summary>
      protected void CheckExtendedTableA0299( )
      {
         // Gx_BScreen is set to 1 before validation starts. standaloneModal refreshes the six
         // differences before the other derived values are computed.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV30Pgmdesc = "Total Vendas do Cupom Fiscal";
         AV28Pgmname = "TTPO017";
         edtavPgmname.setValue( AV28Pgmname );
         // Cursor 0 checks that the company key exists. A status of 101 means no row, which is
         // reported as an error against the company field.
         pr_default.execute(0, new Object[] {A5018POEmpCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'Empresas'.");
            AnyError = 1;
            setNextFocus( edtPOEmpCod );
         }
         pr_default.close(0);
         A9735POTCMMes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( A5111POTCMAn, 6, 0), 1, 2), "."));
         A9734POTCMAno = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( A5111POTCMAn, 6, 0), 3, 4), "."));
         // The month is valid only from 1 to 12. Example: 132024 reads month 13 and fails, and
         // 2024, shown as "  2024", reads month 0 and fails too.
         if ( ( NumberUtil.Val( StringUtil.Substring( StringUtil.Str( A5111POTCMAn, 6, 0), 1, 2), ".") <= Convert.ToDecimal( 0 )) || ( NumberUtil.Val( StringUtil.Substring( StringUtil.Str( A5111POTCMAn, 6, 0), 1, 2), ".") > Convert.ToDecimal( 12 )) )
         {
            pushError("* E R R O * Mês Inválido !!!");
            AnyError = 1;
            setNextFocus( edtPOTCMAn );
         }
         // The year, characters 3 to 6 of the formatted period, must be at least 2011. For
         // example, 122010 fails here.
         if ( ( NumberUtil.Val( StringUtil.Substring( StringUtil.Str( A5111POTCMAn, 6, 0), 3, 4), ".") < Convert.ToDecimal( 2011 )) )
         {
            pushError("* E R R O * Ano Inválido, Ano Menor que 2011 !!!");
            AnyError = 1;
            setNextFocus( edtPOTCMAn );
         }
         A5108POTCFVlrDi = A5107POTCFVlrFi - A5106POTCFVlrIn;
         edtPOTCFVlrDi.setValue( A5108POTCFVlrDi );
         A5110POTCFCreDe = A5108POTCFVlrDi - A5109POTCFVlrEn;
         edtPOTCFCreDe.setValue( A5110POTCFCreDe );
         // Raises an error only when the initial value exceeds the final one and the final value
         // is above zero. With A5107POTCFVlrFi at 0 the check is skipped, so an initial value of
         // 500 passes.
         if ( ( A5106POTCFVlrIn > A5107POTCFVlrFi ) && ( A5107POTCFVlrFi > 0 ) )
         {
            pushError("* E R R O * Total Inicial é Maior que Total Final !!!");
            AnyError = 1;
            setNextFocus( edtPOTCFVlrIn );
         }
         A5784POTCFQET = A5454POTCFQEDie + A9076POTCFQES10 + A5456POTCFQEEta + A5455POTCFQEGas;
         edtPOTCFQET.setValue( A5784POTCFQET );
         A9080POTCFCDQS1 = A9078POTCFQSS10 - A9076POTCFQES10;
         edtPOTCFCDQS1.setValue( A9080POTCFCDQS1 );
         A5785POTCFVET = A5458POTCFVEDie + A9077POTCFVES10 + A5459POTCFVEEta + A5460POTCFVEGas;
         edtPOTCFVET.setValue( A5785POTCFVET );
         A9081POTCFCDVS1 = A9079POTCFVSS10 - A9077POTCFVES10;
         edtPOTCFCDVS1.setValue( A9081POTCFCDVS1 );
         A5786POTCFQST = A5461POTCFQSDie + A9078POTCFQSS10 + A5463POTCFQSEta + A5462POTCFQSGas;
         edtPOTCFQST.setValue( A5786POTCFQST );
         A5787POTCFVST = A5464POTCFVSDie + A9079POTCFVSS10 + A5465POTCFVSEta + A5466POTCFVSGas;
         edtPOTCFVST.setValue( A5787POTCFVST );
         // The upper bound is the year of Gx_date, which standaloneNotModal sets. With Gx_date in
         // 2024, a period of 12025 fails, while 12024 passes.
         if ( NumberUtil.Val( StringUtil.Substring( StringUtil.Str( A5111POTCMAn, 6, 0), 3, 4), ".") > Convert.ToDecimal( DateTimeUtil.Year( Gx_date)) )
         {
            pushError("* E R R O * Ano Inválido, Ano Maior que o Ano Atual !!!");
            AnyError = 1;
            setNextFocus( edtPOTCMAn );
         }
      }

      /// <summary>
      /// Closes cursor 0 here too, so extended-table cleanup does not depend on
      /// CheckExtendedTableA0299 having run to completion.
      /// </summary>
      protected void CloseExtendedTableCursorsA0299( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a row exists for the current company and period, through cursor 4. It
      /// sets RcdFound299 to 1 or 0 and copies no field values.
      /// </summary>
      protected void GetKeyA0299( )
      {
         pr_default.execute(4, new Object[] {A5018POEmpCod, A5111POTCMAn});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound299 = 1;
         }
         else
         {
            RcdFound299 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the row for the current keys through cursor 2. When found, it snapshots, copies the
      /// values and reloads; when missing, it clears the non-key fields. Either way it records the
      /// keys in K5018POEmpCod and K5111POTCMAn and closes the cursor.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00A04 */
         pr_default.execute(2, new Object[] {A5018POEmpCod, A5111POTCMAn});
         if ( (pr_default.getStatus(2) != 101) )
         {
            // ZMA0299 runs before the A fields are overwritten. Outside insert mode it reads the
            // T00A04 buffer directly, so the Z values equal the stored row.
            ZMA0299( 43) ;
            RcdFound299 = 1;
            A5111POTCMAn = T00A04_A5111POTCMAn[0];
            A5106POTCFVlrIn = T00A04_A5106POTCFVlrIn[0];
            n5106POTCFVlrIn = T00A04_n5106POTCFVlrIn[0];
            A5107POTCFVlrFi = T00A04_A5107POTCFVlrFi[0];
            n5107POTCFVlrFi = T00A04_n5107POTCFVlrFi[0];
            A5109POTCFVlrEn = T00A04_A5109POTCFVlrEn[0];
            n5109POTCFVlrEn = T00A04_n5109POTCFVlrEn[0];
            A5454POTCFQEDie = T00A04_A5454POTCFQEDie[0];
            n5454POTCFQEDie = T00A04_n5454POTCFQEDie[0];
            A9076POTCFQES10 = T00A04_A9076POTCFQES10[0];
            n9076POTCFQES10 = T00A04_n9076POTCFQES10[0];
            A5455POTCFQEGas = T00A04_A5455POTCFQEGas[0];
            n5455POTCFQEGas = T00A04_n5455POTCFQEGas[0];
            A5456POTCFQEEta = T00A04_A5456POTCFQEEta[0];
            n5456POTCFQEEta = T00A04_n5456POTCFQEEta[0];
            A5458POTCFVEDie = T00A04_A5458POTCFVEDie[0];
            n5458POTCFVEDie = T00A04_n5458POTCFVEDie[0];
            A9077POTCFVES10 = T00A04_A9077POTCFVES10[0];
            n9077POTCFVES10 = T00A04_n9077POTCFVES10[0];
            A5459POTCFVEEta = T00A04_A5459POTCFVEEta[0];
            n5459POTCFVEEta = T00A04_n5459POTCFVEEta[0];
            A5460POTCFVEGas = T00A04_A5460POTCFVEGas[0];
            n5460POTCFVEGas = T00A04_n5460POTCFVEGas[0];
            A5461POTCFQSDie = T00A04_A5461POTCFQSDie[0];
            n5461POTCFQSDie = T00A04_n5461POTCFQSDie[0];
            A9078POTCFQSS10 = T00A04_A9078POTCFQSS10[0];
            n9078POTCFQSS10 = T00A04_n9078POTCFQSS10[0];
            A5462POTCFQSGas = T00A04_A5462POTCFQSGas[0];
            n5462POTCFQSGas = T00A04_n5462POTCFQSGas[0];
            A5463POTCFQSEta = T00A04_A5463POTCFQSEta[0];
            n5463POTCFQSEta = T00A04_n5463POTCFQSEta[0];
            A5464POTCFVSDie = T00A04_A5464POTCFVSDie[0];
            n5464POTCFVSDie = T00A04_n5464POTCFVSDie[0];
            A9079POTCFVSS10 = T00A04_A9079POTCFVSS10[0];
            n9079POTCFVSS10 = T00A04_n9079POTCFVSS10[0];
            A5465POTCFVSEta = T00A04_A5465POTCFVSEta[0];
            n5465POTCFVSEta = T00A04_n5465POTCFVSEta[0];
            A5466POTCFVSGas = T00A04_A5466POTCFVSGas[0];
            n5466POTCFVSGas = T00A04_n5466POTCFVSGas[0];
            A5018POEmpCod = T00A04_A5018POEmpCod[0];
            Z5018POEmpCod = A5018POEmpCod;
            Z5111POTCMAn = A5111POTCMAn;
            // The mode is switched to "DSP" while the derived values are computed and the row is
            // reloaded, then the caller's mode is restored. If an error was raised during loading,
            // the record counts as not found and its non-key fields are reset.
            sMode299 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadA0299( ) ;
            if ( AnyError == 1 )
            {
               RcdFound299 = 0;
               InitializeNonKeyA0299( ) ;
            }
            Gx_mode = sMode299;
         }
         else
         {
            RcdFound299 = 0;
            InitializeNonKeyA0299( ) ;
            sMode299 = Gx_mode;
            Gx_mode = "DSP";
            // Even with no row, the differences are recomputed from the reset fields under "DSP",
            // so the screen does not keep values from the previous record.
            standaloneModal( ) ;
            Gx_mode = sMode299;
         }
         K5018POEmpCod = A5018POEmpCod ;
         K5111POTCMAn = A5111POTCMAn ;
         pr_default.close(2);
      }

      /// <summary>
      /// Decides the mode before reading. A missing key puts the screen in insert mode and an
      /// existing one in update mode. getByPrimaryKey then loads or clears the fields and restores
      /// that mode.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyA0299( ) ;
         if ( RcdFound299 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the first row whose key comes after the current company and period, and makes it the
      /// current key. RcdFound299 stays 0 if no such row is found.
      /// </summary>
      protected void move_next( )
      {
         RcdFound299 = 0;
         /* Using cursor T00A07 */
         pr_default.execute(5, new Object[] {A5018POEmpCod, A5111POTCMAn});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Because && binds tighter than ||, a row is skipped when its company is lower, or
            // when its company is equal and its period is lower. Example: with current key (1,
            // 32024) and rows (1, 12024) then (1, 42024), the first row is skipped.
            while ( (pr_default.getStatus(5) != 101) && ( ( T00A07_A5018POEmpCod[0] < A5018POEmpCod ) || ( T00A07_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00A07_A5111POTCMAn[0] < A5111POTCMAn ) ) )
            {
               pr_default.readNext(5);
            }
            // Only a strictly greater key is taken. In the example above, (1, 42024) becomes the
            // current key and RcdFound299 is set to 1. A row equal to the current key stops the
            // loop but is not taken.
            if ( (pr_default.getStatus(5) != 101) && ( ( T00A07_A5018POEmpCod[0] > A5018POEmpCod ) || ( T00A07_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00A07_A5111POTCMAn[0] > A5111POTCMAn ) ) )
            {
               A5018POEmpCod = T00A07_A5018POEmpCod[0];
               A5111POTCMAn = T00A07_A5111POTCMAn[0];
               RcdFound299 = 1;
            }
         }
         pr_default.close(5);
      }
   }

}
