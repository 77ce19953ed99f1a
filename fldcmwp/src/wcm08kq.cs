/*
 * Shows a modal GeneXus work panel where the deposit of the day and the finalization total are
 * confirmed for one record keyed by Ec, FilCod and CxCxaDta. On start, E12V11C2 places the window
 * through evlavo68a and refreshes the keys through pcx01b. It then reads cursor 0 and computes a
 * closing cash value from the stored totals of each row. The user may edit the deposit and the
 * total, and Enter or the confirm button runs E13V11C2. That event asks for confirmation through
 * wcm08h2; on yes it hands the values to pcx01m2 and closes the panel, and cleanup releases the
 * connections only when this panel built its own context.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// State lives in fields: AV fields mirror the edit controls, A fields hold the current cursor
   /// row, and the W011C2_ arrays are the fetch buffers that the data store provider fills.
   /// </summary>
   public class wcm08kq : GXWorkpanel {
      /// <summary>
      /// Standalone entry: builds its own GxContext and data stores and sets IsMain, so cleanup
      /// later closes this context's connections; the theme is set only in this constructor.
      /// </summary>
      public wcm08kq( int hnd ,
                      ModelContext jContext )            :base( hnd ,
                                                                jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: shares the caller's context and leaves IsMain false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wcm08kq( IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a window handle and model context
      /// to the base panel.
      /// </summary>
      public wcm08kq( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCM08KQ" ;
      }

      public override String getFrmTitle( )
      {
         return "Lançar Total Finalização e Depósito do Dia (Loja Exemplo)" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height equal the 530 by 235 panel built in screen; keep the two in step when
      /// resizing.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 530 ;
      }

      public override int getFrmHeight( )
      {
         return 235 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08KQ.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Copies the four ref arguments into fields, runs the panel through start, then copies the
      /// fields back. The caller therefore receives any change made by pcx01b, by pcx01m2 or by the
      /// user, for example a FilCod replaced by pcx01b's output.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CxCxaDta ,
                           ref String aP3_UsuNom )
      {
         this.AV6Ec = aP0_Ec;
         this.AV7FilCod = aP1_FilCod;
         this.AV15CxCxaDta = aP2_CxCxaDta;
         this.AV5UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_Ec=this.AV6Ec;
         aP1_FilCod=this.AV7FilCod;
         aP2_CxCxaDta=this.AV15CxCxaDta;
         aP3_UsuNom=this.AV5UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// The refresh event E11V11C2 only calls the empty nextLoad, so a refresh changes no variable
      /// by itself.
      /// </summary>
      public override void standAlone( )
      {
         E11V11C2 ();
      }

      /// <summary>
      /// Reads the controls first so edits on screen are kept, runs the refresh event, then writes
      /// the variables back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start event, then tests returnInSub so that a close requested inside the event
      /// also disposes the panel when cleanup is allowed.
      /// </summary>
      public override void GXStart( )
      {
         E12V11C2();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V11C2( )
      {
         // Pulls the current control values into the fields before the start routine uses them.
         eventNoLevelContext();
         /* Start Routine */
         AV10ALTURA = getHeight();
         // The current window size is the starting value sent to evlavo68a, after the mode string
         // "C".
         AV11LARGURA = getWidth();
         // args is reused for every ClassLoader call; evlavo68a receives height and width as longs
         // and may overwrite slots 1 and 2.
         args = new Object[] {(String)"C",(long)AV10ALTURA,(long)AV11LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when the array still has three slots; otherwise the measured
         // size stays in the fields.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV10ALTURA = (long)((long)args[1]);
            AV11LARGURA = (long)((long)args[2]);
         }
         // A positive returned height moves the window, with AV10ALTURA used as top and
         // AV11LARGURA as left. For example, a return of (120, 300) gives setTop(120) and
         // setLeft(300), while zero or less leaves the position unchanged.
         if ( AV10ALTURA > 0 )
         {
            setTop((int)(AV10ALTURA));
            setLeft((int)(AV11LARGURA));
         }
         // pcx01b receives the three keys, a zero short, the string "N", AV9OK, AV8V1 and
         // AV5UsuNom; slots 3 and 4 are inputs only and are not read back.
         args = new Object[] {AV6Ec,AV7FilCod,AV15CxCxaDta,(short)(0),(String)"N",AV9OK,AV8V1,AV5UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Only an eight-slot array is read back, so pcx01b can replace the keys and the user name
         // before the cursor filters on them.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV6Ec = (short)((short)args[0]);
            AV7FilCod = (short)((short)args[1]);
            AV15CxCxaDta = (DateTime)((DateTime)args[2]);
            AV9OK = (String)((String)args[5]);
            AV8V1 = (short)((short)args[6]);
            AV5UsuNom = (String)((String)args[7]);
         }
         ((GUIObject)edtavEc).setValue( (long)AV6Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV7FilCod );
         // The returned keys are shown on screen before the query runs, so the footer matches the
         // values the cursor uses.
         edtavCxcxadta.setValue( AV15CxCxaDta );
         ((GUIObject)edtavUsunom).setValue( AV5UsuNom );
         /* Using cursor W011C2 */
         pr_default.execute(0, new Object[] {AV6Ec, AV7FilCod, AV15CxCxaDta});
         // Cursor 0 was opened with Ec, FilCod and the cash date. The loop runs until the provider
         // reports status 101, which it treats as end of data. When no row matches, the three
         // display fields keep their earlier values.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch fills element 0 of every W011C2_ buffer; copying them into the A fields
            // gives the formulas below one row to work on.
            A8713CxCxaTotFi = W011C2_A8713CxCxaTotFi[0];
            A27CxCxaDta = W011C2_A27CxCxaDta[0];
            A8006CXCxaCCBco = W011C2_A8006CXCxaCCBco[0];
            A26CMFilCod = W011C2_A26CMFilCod[0];
            A25CMEmpCod = W011C2_A25CMEmpCod[0];
            A2024CMFilRecCh = W011C2_A2024CMFilRecCh[0];
            A4456CxCxaTotCh = W011C2_A4456CxCxaTotCh[0];
            A1979CMFilRecCC = W011C2_A1979CMFilRecCC[0];
            A4475CXCxaTotCD = W011C2_A4475CXCxaTotCD[0];
            A4470CxCxaTotCC = W011C2_A4470CxCxaTotCC[0];
            A9892CXCxaDscPi = W011C2_A9892CXCxaDscPi[0];
            A5438CXCxaRecCh = W011C2_A5438CXCxaRecCh[0];
            A4494CXCxaCCV = W011C2_A4494CXCxaCCV[0];
            A4489CXCxaVlRec = W011C2_A4489CXCxaVlRec[0];
            A4488CXCxaVlrCh = W011C2_A4488CXCxaVlrCh[0];
            A4487CXCxaAcrVd = W011C2_A4487CXCxaAcrVd[0];
            A4486CXCxaTotCP = W011C2_A4486CXCxaTotCP[0];
            A4483CXCxaPVV = W011C2_A4483CXCxaPVV[0];
            A4479CxCxaPgtFu = W011C2_A4479CxCxaPgtFu[0];
            A4478CxCxaDscRe = W011C2_A4478CxCxaDscRe[0];
            A4465CXCxaEntMa = W011C2_A4465CXCxaEntMa[0];
            A4473CxCxaTotRe = W011C2_A4473CxCxaTotRe[0];
            A4472CxCxaVlr_R = W011C2_A4472CxCxaVlr_R[0];
            A4467CxCxaVlrTr = W011C2_A4467CxCxaVlrTr[0];
            A4466CxCxaSaiCr = W011C2_A4466CxCxaSaiCr[0];
            A4455CxCxaDinDe = W011C2_A4455CxCxaDinDe[0];
            A4447CxCxaVlrDs = W011C2_A4447CxCxaVlrDs[0];
            A7277CxCxaDepCf = W011C2_A7277CxCxaDepCf[0];
            A4446CxCxaDepPr = W011C2_A4446CxCxaDepPr[0];
            A4445CxCxaDepDi = W011C2_A4445CxCxaDepDi[0];
            A4454CxCxaTotEs = W011C2_A4454CxCxaTotEs[0];
            A4444CxCxaEntOu = W011C2_A4444CxCxaEntOu[0];
            A4471CxCxaTotCr = W011C2_A4471CxCxaTotCr[0];
            A6293CxCxaTotBB = W011C2_A6293CxCxaTotBB[0];
            A4450CxCxaTotVi = W011C2_A4450CxCxaTotVi[0];
            A4451CxCxaTotRP = W011C2_A4451CxCxaTotRP[0];
            A4441CxCxaTrcIn = W011C2_A4441CxCxaTrcIn[0];
            A4442CxCxaTrcFi = W011C2_A4442CxCxaTrcFi[0];
            A4443CxCxaSaiOu = W011C2_A4443CxCxaSaiOu[0];
            A2024CMFilRecCh = W011C2_A2024CMFilRecCh[0];
            A1979CMFilRecCC = W011C2_A1979CMFilRecCC[0];
            // Card value: a branch flag of "N" gives zero, and any other value gives TotCC plus
            // TotCD. For example, flag "S" with 300 and 200 gives 500.
            if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
            {
               A4481CXCxaVlrCC = (decimal)(0);
            }
            else
            {
               if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
               {
                  A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
               }
               else
               {
                  A4481CXCxaVlrCC = (decimal)(0);
               }
            }
            // Cheque value: only a branch flag equal to "S" keeps TotCh, and "N", a blank or any
            // other value gives zero.
            if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
            {
               A4482CXCxaVlChq = (decimal)(0);
            }
            else
            {
               if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
               {
                  A4482CXCxaVlChq = A4456CxCxaTotCh;
               }
               else
               {
                  A4482CXCxaVlChq = (decimal)(0);
               }
            }
            // GXt_decimal1 carries the CCVlr left by the previous row (zero on the first) in as
            // the fifth argument. pcc17a receives company, branch, bank code and date, and its
            // fifth slot becomes this row's CCVlr.
            GXt_decimal1 = A8005CXCxaCCVlr;
            args = new Object[] {A25CMEmpCod,A26CMFilCod,A8006CXCxaCCBco,A27CxCxaDta,GXt_decimal1};
            GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc17a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Without a five-slot array the value passed in is kept, so CCVlr then equals the
            // figure carried in from the previous row.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)((short)args[0]);
               A26CMFilCod = (short)((short)args[1]);
               A8006CXCxaCCBco = (short)((short)args[2]);
               A27CxCxaDta = (DateTime)((DateTime)args[3]);
               GXt_decimal1 = (decimal)((decimal)args[4]);
            }
            A8005CXCxaCCVlr = GXt_decimal1;
            // Closing cash value as a signed sum of the row totals, in which the card value,
            // cheque value and CCVlr are all subtracted. Worked case: SaiOu 1000, DepDi 400, card
            // flag "S" with TotCC 300 and TotCD 200, and every other term zero gives 1000 + 400 -
            // 500 = 900.
            A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
            // The display fields take this row's values, so with several rows the last row fetched
            // is the one left on screen and sent on by the confirm event.
            AV13DepDia = A4445CxCxaDepDi;
            edtavDepdia.setValue( AV13DepDia );
            AV14TotFin = A8713CxCxaTotFi;
            edtavTotfin.setValue( AV14TotFin );
            AV19VlrFim = A4449CxCxaVlrFi;
            edtavVlrfim.setValue( AV19VlrFim );
            // Advances cursor 0, refilling the buffers and the status that the loop tests.
            pr_default.readNext(0);
         }
         // Releases cursor 0 once the rows are exhausted.
         pr_default.close(0);
      }

      /// <summary>
      /// Runs the confirm event, then disposes the panel when the event set returnInSub and cleanup
      /// is allowed.
      /// </summary>
      public override void GXEnter( )
      {
         E13V11C2();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13V11C2( )
      {
         // Pulls the edited DepDia and TotFin out of the controls, so the values sent to pcx01m2
         // are the ones on screen.
         eventLevelContext();
         // All 20 message slots are blanked first, so text from an earlier prompt cannot reappear.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV18Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 3 hold the prompt lines asking to confirm the posting. Slots 16 and 19 are
         // preset to "S" and "N", and after wcm08h2 returns, slot 19 decides the branch below.
         AV18Mensagens[0] = "* A T E N Ç Ã O *";
         refreshArray("Mensagens");
         AV18Mensagens[1] = "CONFIRMAR LANÇAMENTO DO DEPÓSITO DO DIA E TOTAL FINALIZAÇÃO ? ";
         refreshArray("Mensagens");
         AV18Mensagens[2] = "";
         refreshArray("Mensagens");
         AV18Mensagens[3] = "[SIM] - CONFIRMAR      [NÃO] - CANCELAR PROCESSAMENTO";
         refreshArray("Mensagens");
         AV18Mensagens[16] = "S";
         refreshArray("Mensagens");
         AV18Mensagens[17] = "";
         refreshArray("Mensagens");
         AV18Mensagens[18] = "";
         refreshArray("Mensagens");
         AV18Mensagens[19] = "N";
         refreshArray("Mensagens");
         // The array is passed by reference, and only slot 19 is read afterwards.
         new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV18Mensagens) ;
         // The slot is trimmed so that padding does not matter: "S" confirms, while "N", a blank
         // or anything else takes the else branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV18Mensagens[19]), "S") == 0 )
         {
            // pcx01m2 receives the keys, the deposit, the finalization total and the user. When
            // six slots come back, they replace the fields and are shown before the panel closes.
            args = new Object[] {AV6Ec,AV7FilCod,AV15CxCxaDta,AV13DepDia,AV14TotFin,AV5UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV6Ec = (short)((short)args[0]);
               AV7FilCod = (short)((short)args[1]);
               AV15CxCxaDta = (DateTime)((DateTime)args[2]);
               AV13DepDia = (decimal)((decimal)args[3]);
               AV14TotFin = (decimal)((decimal)args[4]);
               AV5UsuNom = (String)((String)args[5]);
            }
            ((GUIObject)edtavEc).setValue( (long)AV6Ec );
            ((GUIObject)edtavFilcod).setValue( (long)AV7FilCod );
            edtavCxcxadta.setValue( AV15CxCxaDta );
            edtavDepdia.setValue( AV13DepDia );
            edtavTotfin.setValue( AV14TotFin );
            ((GUIObject)edtavUsunom).setValue( AV5UsuNom );
            // After a confirmed posting the panel closes itself through cleanup when that is
            // allowed.
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // On refusal, wcm08h1 is called with 2 and six blank strings, and AV23Pgmname, passed
            // by reference, is shown afterwards. No cleanup runs on this path, so the panel stays
            // open for another attempt.
            GXt_int2 = 2;
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            GXt_char6 = "";
            GXt_char7 = "";
            GXt_char8 = "";
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  AV23Pgmname) ;
            ((GUIObject)edtavPgmname).setValue( AV23Pgmname );
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Calls wcm08t2 by reference with the keys, AV12CMEmpNomFan, the program name, six blank
      /// strings and the user name, then shows the returned keys, program name and user.
      /// </summary>
      protected void E14V11C2( )
      {
         eventLevelContext();
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV6Ec, ref  AV7FilCod, ref  AV12CMEmpNomFan, ref  AV23Pgmname, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  AV5UsuNom) ;
         ((GUIObject)edtavEc).setValue( (long)AV6Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV7FilCod );
         ((GUIObject)edtavPgmname).setValue( AV23Pgmname );
         ((GUIObject)edtavUsunom).setValue( AV5UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Reached from F1 in keyEventDispatch; it closes the panel when cleanup is allowed.
      /// </summary>
      protected void E15V11C2( )
      {
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V11C2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      public override void screen( )
      {
         // The panel size equals getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel(this, 0,0,530,235);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The deposit and the finalization total get large 20-point edits with two decimals and
         // the picture ZZZ,ZZZ,ZZ9.99. Each control carries the name of its AV field, here
         // AV13DepDia.
         edtavDepdia = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New" ,  0,  20), 268,  59,  234,  38, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)
         , GXPanel1, 268,  59,  234,  38, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont( "Courier New" ,  0,  20),true, "AV13DepDia");
         ((GXEdit)(Object)((GUIObject)edtavDepdia).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDepdia).addFocusListener(this);
         ((GUIObject)edtavDepdia).getGXComponent().setHelpId("HLP_WCM08KQ.htm");
         edtavTotfin = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New" ,  0,  20), 268,  100,  234,  38, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)
         , GXPanel1, 268,  100,  234,  38, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont( "Courier New" ,  0,  20),true, "AV14TotFin");
         ((GXEdit)(Object)((GUIObject)edtavTotfin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotfin).addFocusListener(this);
         ((GUIObject)edtavTotfin).getGXComponent().setHelpId("HLP_WCM08KQ.htm");
         // Date edit with the picture 99/99/9999. It is disabled in initialize, so the date comes
         // only from execute and pcx01b.
         edtavCxcxadta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New" ,  0,  9), 100,  185,  80,  21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)
         , GXPanel1, 100,  185,  80,  21, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont( "Courier New" ,  0,  9),false, "AV15CxCxaDta");
         ((GXEdit)(Object)((GUIObject)edtavCxcxadta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCxcxadta).addFocusListener(this);
         ((GUIObject)edtavCxcxadta).getGXComponent().setHelpId("HLP_WCM08KQ.htm");
         // Shows AV19VlrFim, the closing value computed in E12V11C2; it is disabled in initialize.
         edtavVlrfim = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New" ,  0,  9), 338,  185,  108,  21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)
         , GXPanel1, 338,  185,  108,  21, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont( "Courier New" ,  0,  9),true, "AV19VlrFim");
         ((GXEdit)(Object)((GUIObject)edtavVlrfim).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavVlrfim).addFocusListener(this);
         ((GUIObject)edtavVlrfim).getGXComponent().setHelpId("HLP_WCM08KQ.htm");
         // Footer row at y 214 inside the rectangle drawn below, holding Ec, FilCod, user and
         // program name, all disabled in initialize.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial" ,  1,  9), 56,  214,  27,  17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)
         , GXPanel1, 56,  214,  27,  17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192),UIFactory.getFont( "Arial" ,  1,  9),false, "AV6Ec");
         ((GXEdit)(Object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM08KQ.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial" ,  1,  9), 153,  214,  39,  16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)
         , GXPanel1, 153,  214,  39,  16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0),UIFactory.getFont( "Arial" ,  1,  9),false, "AV7FilCod");
         ((GXEdit)(Object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM08KQ.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New" ,  0,  9), 280,  214,  76,  17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)
         , GXPanel1, 280,  214,  76,  17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),UIFactory.getFont( "Courier New" ,  0,  9),false, "AV5UsuNom");
         ((GXEdit)(Object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08KQ.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial" ,  0,  9), 439,  214,  88,  16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)
         , GXPanel1, 439,  214,  88,  16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),UIFactory.getFont( "Arial" ,  0,  9),false, "AV23Pgmname");
         ((GXEdit)(Object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08KQ.htm");
         // Image paths are resolved against the current theme. The enter button runs E13V11C2
         // through actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 492 , 7 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The cancel button is returned by getCancelButton and closes the panel in
         // actionEventDispatch.
         bttBtn_cance2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 461 , 168 , 64 , 35 );
         bttBtn_cance2.setTooltip("Fechar");
         bttBtn_cance2.addActionListener(this);
         bttBtn_cance2.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Depósito Dia:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 18), false, 0 , 83 , 64, 182, 27);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total Finalização:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 18), false, 0 , 13 , 105, 252, 27);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Data Caixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 10), false, 0 , 5 , 188, 88, 16);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Valor Final Caixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 10), false, 0 , 187 , 188, 144, 16);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 3 , 216, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 123 , 216, 26, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 233 , 216, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 380 , 216, 53, 13);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, (short)(2), (short)(0), (short)(210), (short)(530), (short)(25), UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), (short)(1));
         // This list sets the focus order, starting with edtavDepdia as setFocusFirst also does.
         focusManager.setControlList(new IFocusableControl[] {
                   edtavDepdia, edtavTotfin, edtavCxcxadta, edtavVlrfim, edtavEc, edtavFilcod, edtavUsunom, edtavPgmname, bttBtn_enter1, bttBtn_cance2
                 });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavDepdia, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Pushes every AV field into its control; GXRefresh calls it last so the screen shows the
      /// variables.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavUsunom).setValue( AV5UsuNom );
         ((GUIObject)edtavEc).setValue( (long)AV6Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV7FilCod );
         ((GUIObject)edtavPgmname).setValue( AV23Pgmname );
         edtavDepdia.setValue( AV13DepDia );
         edtavTotfin.setValue( AV14TotFin );
         edtavVlrfim.setValue( AV19VlrFim );
         edtavCxcxadta.setValue( AV15CxCxaDta );
      }

      /// <summary>
      /// Each value read from a control is written straight back to it, leaving the control and its
      /// field holding the same value.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV5UsuNom );
         AV6Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue( (long)AV6Ec );
         AV7FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue( (long)AV7FilCod );
         AV23Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV23Pgmname );
         AV13DepDia = edtavDepdia.getValue();
         edtavDepdia.setValue( AV13DepDia );
         AV14TotFin = edtavTotfin.getValue();
         edtavTotfin.setValue( AV14TotFin );
         AV19VlrFim = edtavVlrfim.getValue();
         edtavVlrfim.setValue( AV19VlrFim );
         AV15CxCxaDta = edtavCxcxadta.getValue();
         edtavCxcxadta.setValue( AV15CxCxaDta );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Cancel is tested first and returns at once, so a close never also runs the confirm event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance2.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13V11C2();
         }
      }

      /// <summary>
      /// Finds which edit raised the event and makes its cursor current; the first match ends the
      /// search.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
      {
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtavDepdia).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDepdia).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtavTotfin).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavTotfin).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtavVlrfim).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavVlrfim).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtavCxcxadta).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCxcxadta).getGXCursor());
            return;
         }
      }

      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      public override void focusEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field and leaves the others alone,
      /// unlike ControlsToVariables.
      /// </summary>
      public override void updateAttributes(Object eventSource)
      {
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV5UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV6Ec = edtavEc.getValue();
            return;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV7FilCod = edtavFilcod.getValue();
            return;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV23Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( ((GUIObject)edtavDepdia).isEventSource(eventSource) ) {
            AV13DepDia = edtavDepdia.getValue();
            return;
         }
         if ( ((GUIObject)edtavTotfin).isEventSource(eventSource) ) {
            AV14TotFin = edtavTotfin.getValue();
            return;
         }
         if ( ((GUIObject)edtavVlrfim).isEventSource(eventSource) ) {
            AV19VlrFim = edtavVlrfim.getValue();
            return;
         }
         if ( ((GUIObject)edtavCxcxadta).isEventSource(eventSource) ) {
            AV15CxCxaDta = edtavCxcxadta.getValue();
            return;
         }
      }

      public override void itemEventDispatch(Object eventSource)
      {
      }

      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
         return  ;
      }

      /// <summary>
      /// F1 closes the panel through E15V11C2. Otherwise, a key that the base treats as Enter runs
      /// the confirm event, and any other key returns false.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource,
                                            int keyCode)
      {
         if (keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15V11C2 ();
            return true ;
         }
         else if (triggerEventEnter(eventSource, keyCode) )
         {
            E13V11C2 ();
            return true ;
         }
         return false;
      }

      public override bool contextItemDispatch(Object eventSource, String action)
      {
         return false;
      }

      public override bool menuActionPerformed(String action)
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance2;
      }

      /// <summary>
      /// Only the name "Mensagens" is recognised, and its branch is empty, so the calls from
      /// E13V11C2 change no state.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set on the first call. Thread stop, cursor closing, application cleanup
      /// and base cleanup run on every call, and connections are closed only when IsMain shows that
      /// this panel built its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Each W011C2_ buffer holds one element, enough for the single row fetched at a time.
         AV9OK = "";
         scmdbuf = "";
         W011C2_A28CxCxaCheOu = new short[1] ;
         W011C2_A8713CxCxaTotFi = new decimal[1] ;
         W011C2_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         W011C2_A8006CXCxaCCBco = new short[1] ;
         W011C2_A26CMFilCod = new short[1] ;
         W011C2_A25CMEmpCod = new short[1] ;
         W011C2_A2024CMFilRecCh = new String[] {""} ;
         W011C2_A4456CxCxaTotCh = new decimal[1] ;
         W011C2_A1979CMFilRecCC = new String[] {""} ;
         W011C2_A4475CXCxaTotCD = new decimal[1] ;
         W011C2_A4470CxCxaTotCC = new decimal[1] ;
         W011C2_A9892CXCxaDscPi = new decimal[1] ;
         W011C2_A5438CXCxaRecCh = new decimal[1] ;
         W011C2_A4494CXCxaCCV = new decimal[1] ;
         W011C2_A4489CXCxaVlRec = new decimal[1] ;
         W011C2_A4488CXCxaVlrCh = new decimal[1] ;
         W011C2_A4487CXCxaAcrVd = new decimal[1] ;
         W011C2_A4486CXCxaTotCP = new decimal[1] ;
         W011C2_A4483CXCxaPVV = new decimal[1] ;
         W011C2_A4479CxCxaPgtFu = new decimal[1] ;
         W011C2_A4478CxCxaDscRe = new decimal[1] ;
         W011C2_A4465CXCxaEntMa = new decimal[1] ;
         W011C2_A4473CxCxaTotRe = new decimal[1] ;
         W011C2_A4472CxCxaVlr_R = new decimal[1] ;
         W011C2_A4467CxCxaVlrTr = new decimal[1] ;
         W011C2_A4466CxCxaSaiCr = new decimal[1] ;
         W011C2_A4455CxCxaDinDe = new decimal[1] ;
         W011C2_A4447CxCxaVlrDs = new decimal[1] ;
         W011C2_A7277CxCxaDepCf = new decimal[1] ;
         W011C2_A4446CxCxaDepPr = new decimal[1] ;
         W011C2_A4445CxCxaDepDi = new decimal[1] ;
         W011C2_A4454CxCxaTotEs = new decimal[1] ;
         W011C2_A4444CxCxaEntOu = new decimal[1] ;
         W011C2_A4471CxCxaTotCr = new decimal[1] ;
         W011C2_A6293CxCxaTotBB = new decimal[1] ;
         W011C2_A4450CxCxaTotVi = new decimal[1] ;
         W011C2_A4451CxCxaTotRP = new decimal[1] ;
         W011C2_A4441CxCxaTrcIn = new decimal[1] ;
         W011C2_A4442CxCxaTrcFi = new decimal[1] ;
         W011C2_A4443CxCxaSaiOu = new decimal[1] ;
         A27CxCxaDta = DateTime.MinValue;
         A2024CMFilRecCh = "";
         A1979CMFilRecCC = "";
         // Twenty message slots, matching the loop bound in E13V11C2 and the slot 19 answer it
         // reads.
         AV18Mensagens = new String [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV18Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         AV23Pgmname = "";
         AV12CMEmpNomFan = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         // The cursor buffers are handed to the provider positionally in one inner array for
         // cursor 0. The loop in E12V11C2 reads element 0 of each, so this list order must stay
         // aligned with the columns the provider fills.
         pr_default = new DataStoreProvider(context, new wcm08kq__default(),
            new Object[][] {
                new Object[] {
               W011C2_A28CxCxaCheOu, W011C2_A8713CxCxaTotFi, W011C2_A27CxCxaDta, W011C2_A8006CXCxaCCBco, W011C2_A26CMFilCod, W011C2_A25CMEmpCod, W011C2_A2024CMFilRecCh, W011C2_A4456CxCxaTotCh, W011C2_A1979CMFilRecCC, W011C2_A4475CXCxaTotCD,
               W011C2_A4470CxCxaTotCC, W011C2_A9892CXCxaDscPi, W011C2_A5438CXCxaRecCh, W011C2_A4494CXCxaCCV, W011C2_A4489CXCxaVlRec, W011C2_A4488CXCxaVlrCh, W011C2_A4487CXCxaAcrVd, W011C2_A4486CXCxaTotCP, W011C2_A4483CXCxaPVV, W011C2_A4479CxCxaPgtFu,
               W011C2_A4478CxCxaDscRe, W011C2_A4465CXCxaEntMa, W011C2_A4473CxCxaTotRe, W011C2_A4472CxCxaVlr_R, W011C2_A4467CxCxaVlrTr, W011C2_A4466CxCxaSaiCr, W011C2_A4455CxCxaDinDe, W011C2_A4447CxCxaVlrDs, W011C2_A7277CxCxaDepCf, W011C2_A4446CxCxaDepPr,
               W011C2_A4445CxCxaDepDi, W011C2_A4454CxCxaTotEs, W011C2_A4444CxCxaEntOu, W011C2_A4471CxCxaTotCr, W011C2_A6293CxCxaTotBB, W011C2_A4450CxCxaTotVi, W011C2_A4451CxCxaTotRP, W011C2_A4441CxCxaTrcIn, W011C2_A4442CxCxaTrcFi, W011C2_A4443CxCxaSaiOu
               }
            }
         );
         reloadDynamicLists(0);
         // The footer shows this panel's object name, the same text that getObjectName returns.
         AV23Pgmname = "WCM08KQ";
         ((GUIObject)edtavPgmname).setValue( AV23Pgmname );
         AV23Pgmname = "WCM08KQ";
         ((GUIObject)edtavPgmname).setValue( AV23Pgmname );
         // Clears the context error code. Then every control except the deposit and finalization
         // edits is disabled, leaving those two as the only values the user can change.
         context.Gx_err = (short)(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
         ((GUIObject)edtavVlrfim).setEnabled(0);
         ((GUIObject)edtavCxcxadta).setEnabled(0);
      }

      /// <summary>
      /// Keys received through execute and shown in the footer; AV8V1 is filled only by pcx01b's
      /// output.
      /// </summary>
      protected short AV6Ec ;
      protected short AV7FilCod ;
      protected short AV8V1 ;
      protected short A8006CXCxaCCBco ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short GXt_int2 ;
      protected int GX_I ;
      /// <summary>
      /// Window size sent to evlavo68a; when a positive height comes back, the two values become
      /// top and left.
      /// </summary>
      protected long AV10ALTURA ;
      protected long AV11LARGURA ;
      /// <summary>
      /// The current cursor row, refreshed from the W011C2_ buffers on each fetch.
      /// </summary>
      protected decimal A8713CxCxaTotFi ;
      protected decimal A4456CxCxaTotCh ;
      protected decimal A4475CXCxaTotCD ;
      protected decimal A4470CxCxaTotCC ;
      protected decimal A9892CXCxaDscPi ;
      protected decimal A5438CXCxaRecCh ;
      protected decimal A4494CXCxaCCV ;
      protected decimal A4489CXCxaVlRec ;
      protected decimal A4488CXCxaVlrCh ;
      protected decimal A4487CXCxaAcrVd ;
      protected decimal A4486CXCxaTotCP ;
      protected decimal A4483CXCxaPVV ;
      protected decimal A4479CxCxaPgtFu ;
      protected decimal A4478CxCxaDscRe ;
      protected decimal A4465CXCxaEntMa ;
      protected decimal A4473CxCxaTotRe ;
      protected decimal A4472CxCxaVlr_R ;
      protected decimal A4467CxCxaVlrTr ;
      protected decimal A4466CxCxaSaiCr ;
      protected decimal A4455CxCxaDinDe ;
      protected decimal A4447CxCxaVlrDs ;
      protected decimal A7277CxCxaDepCf ;
      protected decimal A4446CxCxaDepPr ;
      protected decimal A4445CxCxaDepDi ;
      protected decimal A4454CxCxaTotEs ;
      protected decimal A4444CxCxaEntOu ;
      protected decimal A4471CxCxaTotCr ;
      protected decimal A6293CxCxaTotBB ;
      protected decimal A4450CxCxaTotVi ;
      protected decimal A4451CxCxaTotRP ;
      protected decimal A4441CxCxaTrcIn ;
      protected decimal A4442CxCxaTrcFi ;
      protected decimal A4443CxCxaSaiOu ;
      /// <summary>
      /// Values derived per row: the card value, the cheque value, CCVlr from pcc17a and the
      /// closing value VlrFi.
      /// </summary>
      protected decimal A4481CXCxaVlrCC ;
      protected decimal A4482CXCxaVlChq ;
      protected decimal A8005CXCxaCCVlr ;
      /// <summary>
      /// Temporary that carries CCVlr into and out of the pcc17a call.
      /// </summary>
      protected decimal GXt_decimal1 ;
      protected decimal A4449CxCxaVlrFi ;
      /// <summary>
      /// Values on screen: the two editable amounts and the computed closing value.
      /// </summary>
      protected decimal AV13DepDia ;
      protected decimal AV14TotFin ;
      protected decimal AV19VlrFim ;
      protected String AV5UsuNom ;
      protected String AV9OK ;
      protected String scmdbuf ;
      protected String A2024CMFilRecCh ;
      protected String A1979CMFilRecCC ;
      /// <summary>
      /// Prompt array passed to wcm08h2; slot 19 carries the answer back.
      /// </summary>
      protected String[] AV18Mensagens ;
      /// <summary>
      /// Blank argument buffers for wcm08h1; GXt_char9 to GXt_char14 serve wcm08t2 the same way.
      /// </summary>
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String GXt_char7 ;
      protected String GXt_char8 ;
      protected String AV23Pgmname ;
      protected String GXt_char9 ;
      protected String GXt_char10 ;
      protected String GXt_char11 ;
      protected String GXt_char12 ;
      protected String GXt_char13 ;
      protected String GXt_char14 ;
      protected DateTime AV15CxCxaDta ;
      protected DateTime A27CxCxaDta ;
      /// <summary>
      /// Set just before cleanup after a confirmed posting or an F1 close; GXStart and GXEnter test
      /// it after their events.
      /// </summary>
      protected bool returnInSub ;
      protected String AV12CMEmpNomFan ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only with the constructor that creates its own context; cleanup closes connections
      /// only then.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected DateTime aP2_CxCxaDta ;
      protected String aP3_UsuNom ;
      /// <summary>
      /// Shared argument array for every ClassLoader call. Each call replaces it, so results must
      /// be read back before the next call.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Data store provider for cursor 0, built in initialize and read and closed in E12V11C2.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for cursor 0, in the same order as they are handed to the
      /// provider.
      /// </summary>
      protected short[] W011C2_A28CxCxaCheOu ;
      protected decimal[] W011C2_A8713CxCxaTotFi ;
      protected DateTime[] W011C2_A27CxCxaDta ;
      protected short[] W011C2_A8006CXCxaCCBco ;
      protected short[] W011C2_A26CMFilCod ;
      protected short[] W011C2_A25CMEmpCod ;
      protected String[] W011C2_A2024CMFilRecCh ;
      protected decimal[] W011C2_A4456CxCxaTotCh ;
      protected String[] W011C2_A1979CMFilRecCC ;
      protected decimal[] W011C2_A4475CXCxaTotCD ;
      protected decimal[] W011C2_A4470CxCxaTotCC ;
      protected decimal[] W011C2_A9892CXCxaDscPi ;
      protected decimal[] W011C2_A5438CXCxaRecCh ;
      protected decimal[] W011C2_A4494CXCxaCCV ;
      protected decimal[] W011C2_A4489CXCxaVlRec ;
      protected decimal[] W011C2_A4488CXCxaVlrCh ;
      protected decimal[] W011C2_A4487CXCxaAcrVd ;
      protected decimal[] W011C2_A4486CXCxaTotCP ;
      protected decimal[] W011C2_A4483CXCxaPVV ;
      protected decimal[] W011C2_A4479CxCxaPgtFu ;
      protected decimal[] W011C2_A4478CxCxaDscRe ;
      protected decimal[] W011C2_A4465CXCxaEntMa ;
      protected decimal[] W011C2_A4473CxCxaTotRe ;
      protected decimal[] W011C2_A4472CxCxaVlr_R ;
      protected decimal[] W011C2_A4467CxCxaVlrTr ;
      protected decimal[] W011C2_A4466CxCxaSaiCr ;
      protected decimal[] W011C2_A4455CxCxaDinDe ;
      protected decimal[] W011C2_A4447CxCxaVlrDs ;
      protected decimal[] W011C2_A7277CxCxaDepCf ;
      protected decimal[] W011C2_A4446CxCxaDepPr ;
      protected decimal[] W011C2_A4445CxCxaDepDi ;
      protected decimal[] W011C2_A4454CxCxaTotEs ;
      protected decimal[] W011C2_A4444CxCxaEntOu ;
      protected decimal[] W011C2_A4471CxCxaTotCr ;
      protected decimal[] W011C2_A6293CxCxaTotBB ;
      protected decimal[] W011C2_A4450CxCxaTotVi ;
      protected decimal[] W011C2_A4451CxCxaTotRP ;
      protected decimal[] W011C2_A4441CxCxaTrcIn ;
      protected decimal[] W011C2_A4442CxCxaTrcFi ;
      protected decimal[] W011C2_A4443CxCxaSaiOu ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectDecimal2 edtavDepdia ;
      protected GUIObjectDecimal2 edtavTotfin ;
      protected GUIObjectDatetime edtavCxcxadta ;
      protected GUIObjectDecimal2 edtavVlrfim ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_cance2 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
