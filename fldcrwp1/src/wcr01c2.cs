/*
 * Displays one movement of a client's credit account in a modal window. execute stores the
 * company, branch, company name, client code, movement date, sequence and user in fields, then
 * hands control to start(). The start routine E12V992 positions the window through evlavo68a,
 * loads and paints the row through standAlone (client name from cursor 0, movement from cursor 1),
 * then calls evlavo57a and either closes the form or shows the logo. Buttons and F-keys open other
 * programs through ClassLoader.Execute; each call shares the args array and copies results back
 * only when the returned array keeps its length. Each event handler first pulls control values
 * into fields with ControlsToVariables, then repaints the fields it may have changed.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel that keeps all its state in private fields. A-prefixed fields come from the
   /// execute parameters or from the cursor buffers, AV-prefixed fields hold session and screen
   /// values, and the W0099x arrays receive cursor output.
   /// </summary>
   public class wcr01c2 : GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor. It builds a new GxContext, loads the data stores into it and marks
      /// the form as main, so cleanup later closes that context's connections. The default theme is
      /// set only on this new context; the other two constructors do not call SetDefaultTheme and
      /// leave the caller's context as it is.
      /// </summary>
      public wcr01c2( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GeneXus.Application.GxContext();
         // The data stores must be loaded before the GetDataStore calls below, which look them up
         // by name in this same context.
         DataStoreUtil.LoadDataStores( context);
         wcr01c2_dsFendaRa = (IGxDataStore)context.GetDataStore( "FendaRa") ;
         wcr01c2_dsDefault = (IGxDataStore)context.GetDataStore( "Default") ;
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens this form inside its own context. The context is shared,
      /// IsMain is false, and cleanup leaves that context's connections open. The base class
      /// receives handle -1 and a null ModelContext.
      /// </summary>
      public wcr01c2( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         this.IsMain = false ;
         wcr01c2_dsFendaRa = (IGxDataStore)context.GetDataStore( "FendaRa") ;
         wcr01c2_dsDefault = (IGxDataStore)context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Same as the shared-context constructor, except that the window handle and ModelContext are
      /// passed on to the base class.
      /// </summary>
      public wcr01c2( IGxContext context,
                  int hnd ,
                  ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         this.IsMain = false ;
         wcr01c2_dsFendaRa = (IGxDataStore)context.GetDataStore( "FendaRa") ;
         wcr01c2_dsDefault = (IGxDataStore)context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Matches the value that initialize stores in AV29Pgmname and shows in the bottom program
      /// box.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCR01C2" ;
      }

      public override string getFrmTitle( )
      {
         return "Detalhes do Movimento do Crédito do Cliente" ;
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
      /// Width and height match the 1003 x 614 panel that screen() builds, so they must be changed
      /// together with the GXPanel size there.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      /// <summary>
      /// screen() assigns this same help page to every control on the form.
      /// </summary>
      public override string getHelpId( )
      {
         return "HLP_WCR01C2.htm";
      }

      /// <summary>
      /// Colour indexes 11 and 8 are the same ones screen() applies with setIBackground and
      /// setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only after the standalone constructor. cleanup uses the same flag to decide whether
      /// to close the context's connections.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for callers. The seven ref parameters are copied into fields, start() runs the
      /// form, and the fields are then copied back into the same parameters in the same order.
      /// Company, client, date and sequence key the row that standAlone loads. Branch, company name
      /// and user are session values that evlavo57a, or a form opened from here, can change, and
      /// those changes reach the caller through the ref parameters.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref DateTime aP4_CRCre1Dta ,
                           ref int aP5_CRCre2Seq ,
                           ref string aP6_UsuNom )
      {
         // Company and client codes, with the movement date and sequence below, become the keys
         // that standAlone passes to its two cursors.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV18FilCod = aP1_FilCod;
         this.AV15CMEmpNomFa = aP2_CMEmpNomFa;
         this.A511CRCliCod = aP3_CRCliCod;
         this.A3631CRCre1Dta = aP4_CRCre1Dta;
         this.A3632CRCre2Seq = aP5_CRCre2Seq;
         this.AV17UsuNom = aP6_UsuNom;
         // Whatever the fields hold when start() returns is what the caller receives. For example,
         // A511CRCliCod is also bound to edtCRCliCod and is read back from that control on each
         // event.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV15CMEmpNomFa;
         aP3_CRCliCod=this.A511CRCliCod;
         aP4_CRCre1Dta=this.A3631CRCre1Dta;
         aP5_CRCre2Seq=this.A3632CRCre2Seq;
         aP6_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Loads one movement into the fields with two reads on pr_default: cursor 0 for the client
      /// name, then cursor 1 for the movement itself. It only fills fields. GXRefreshCommand paints
      /// them afterwards through VariablesToControls.
      /// </summary>
      public override  void standAlone( )
      {
         /* Using cursor W00992 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod});
         A502CRCliDes = W00992_A502CRCliDes[0];
         pr_default.close(0);
         /* Using cursor W00993 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, A3631CRCre1Dta, A3632CRCre2Seq});
         // Status 101 ends the loop when no row is available. The break after the first pass means
         // at most one row is used. If no row matches, every movement field keeps the value it had
         // before, so a failed refresh leaves the previous movement on screen.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5398CRCre2Org = W00993_A5398CRCre2Org[0];
            A3630CRCre2FilC = W00993_A3630CRCre2FilC[0];
            A3627CRCre2Mov5 = W00993_A3627CRCre2Mov5[0];
            A3614CRCre2CPrg = W00993_A3614CRCre2CPrg[0];
            A3611CRCre2CUsu = W00993_A3611CRCre2CUsu[0];
            A3612CRCre2CHor = W00993_A3612CRCre2CHor[0];
            A3613CRCre2CDta = W00993_A3613CRCre2CDta[0];
            A3625CRCre2Obs3 = W00993_A3625CRCre2Obs3[0];
            A3624CRCre2Obs2 = W00993_A3624CRCre2Obs2[0];
            A3623CRCre2Obs1 = W00993_A3623CRCre2Obs1[0];
            A3619CRCre2ParM = W00993_A3619CRCre2ParM[0];
            A3618CRCre2SeqM = W00993_A3618CRCre2SeqM[0];
            A3617CRCre2DtaM = W00993_A3617CRCre2DtaM[0];
            A3622CRCre2SalA = W00993_A3622CRCre2SalA[0];
            A3621CRCre2Vlr = W00993_A3621CRCre2Vlr[0];
            A3620CRCre2CreD = W00993_A3620CRCre2CreD[0];
            // The client name read through cursor 1 replaces the one cursor 0 just produced, but
            // only when a movement row was found.
            A502CRCliDes = W00993_A502CRCliDes[0];
            A502CRCliDes = W00993_A502CRCliDes[0];
            // Runs once for the row just loaded, while cursor 1 is still open.
            E11V992 ();
            break;
         }
         // Both cursors are closed on every call, so standAlone can run again on each refresh.
         pr_default.close(1);
      }

      /// <summary>
      /// Controls are read first, so an edited client code in edtCRCliCod becomes A511CRCliCod,
      /// which is the key standAlone then queries with. Company, date and sequence have no control
      /// and keep the values passed to execute.
      /// </summary>
      public override  void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Load comes before paint. VariablesToControls copies every field into its control, so
      /// calling it first would show the previous row's values.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// E12V992 calls cleanup and sets returnInSub when evlavo57a answers N. After it returns, the
      /// flag is checked here and cleanup is requested again if canCleanup allows it.
      /// </summary>
      public override  void GXStart( )
      {
         E12V992 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It positions the window, loads the row, asks evlavo57a for the session data,
      /// and either closes the form or shows the logo.
      /// </summary>
      protected void E12V992( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Current height and width are sent to evlavo68a with mode "C". Values come back only when
         // the returned array still has exactly 3 entries.
         AV25ALTURA = (long)(getHeight());
         AV26LARGURA = (long)(getWidth());
         args = new Object[] {"C", AV25ALTURA, AV26LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            // These casts unbox, so evlavo68a must return boxed long values in slots 1 and 2. Any
            // other boxed type makes the cast throw.
            AV25ALTURA = (long)(args[1]);
            AV26LARGURA = (long)(args[2]);
         }
         // Only a positive value moves the window. The height slot becomes the top and the width
         // slot becomes the left: for example, 120 and 300 give setTop(120) and setLeft(300). Zero
         // or less keeps the current position.
         if ( AV25ALTURA > 0 )
         {
            setTop( (int)(AV25ALTURA) );
            setLeft( (int)(AV26LARGURA) );
         }
         // The company code is copied into AV16Ec, which is shown in the bottom company box and
         // sent as the first argument to every program called from this form.
         AV16Ec = (short)(A25CMEmpCod);
         edtavEc.setValue( AV16Ec );
         // The row must be loaded before evlavo57a runs, so the screen already shows the movement
         // when the session check decides to close it.
         GXRefreshCommand() ;
         // Replaces the Detalhes tooltip set in screen(). It relies on screen() having already
         // created bttBtf2.
         bttBtf2.setTooltip( "F2 - Detalhes ( WCR02M2 )" );
         // Fourteen slots. The five empty strings in slots 6 to 10 are not read back; the other
         // slots carry session data in and out. Slot 3 carries Gx_msg, which comes back as the
         // image path used for the logo below.
         args = new Object[] {AV16Ec, AV18FilCod, AV15CMEmpNomFa, Gx_msg, AV29Pgmname, AV32Pgmdesc, "", "", "", "", "", AV21OK, AV19V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            // The casts unbox, so the returned types must match: short for slots 0, 1 and 12, and
            // string for the other slots read here.
            AV16Ec = (short)(args[0]);
            AV18FilCod = (short)(args[1]);
            AV15CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV29Pgmname = (String)(args[4]);
            AV32Pgmdesc = (String)(args[5]);
            AV21OK = (String)(args[11]);
            AV19V1 = (short)(args[12]);
            AV17UsuNom = (String)(args[13]);
         }
         // Every returned value that has a control is repainted, whether or not the call changed
         // it.
         edtavEc.setValue( AV16Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV15CMEmpNomFa );
         edtavPgmname.setValue( AV29Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // When evlavo57a sets OK to "N", the form closes right away and no logo is shown.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Here Gx_msg holds an image path. It sets the logo bitmap, is converted to a URL kept
            // in AV33Logotipo_GXI, and is then emptied so that later code starts with a blank
            // Gx_msg.
            imgavLogotipo.setBitmap(Gx_msg);
            AV33Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Runs for F2 and the Detalhes button and opens the source of the movement. Origin "CP"
      /// opens wcp02i9 with the session branch in two slots. Any other origin opens wcr02m2, but
      /// only if the sale sequence A3618CRCre2SeqM is not zero; that call passes the movement's own
      /// branch A3630CRCre2FilC. Otherwise an error message is shown. For example, origin "VP" with
      /// sequence 0 shows the message, and origin "" with sequence 57 opens wcr02m2.
      /// </summary>
      protected void E13V992( )
      {
         // Pulls the current control values into fields, so the origin, date and sequence used
         // below are the ones on screen.
         eventLevelContext();
         if ( StringUtil.StrCmp(A5398CRCre2Org, "CP") == 0 )
         {
            args = new Object[] {AV16Ec, AV18FilCod, AV18FilCod, AV15CMEmpNomFa, A3617CRCre2DtaM, A3618CRCre2SeqM, AV17UsuNom} ;
            ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02i9", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // Results are taken only if the array still has seven slots. Slots 1 and 2 both write
            // AV18FilCod, so the value from slot 2 is the one kept.
            if ( args != null && args.Length == 7 )
            {
               AV16Ec = (short)(args[0]);
               AV18FilCod = (short)(args[1]);
               AV18FilCod = (short)(args[2]);
               AV15CMEmpNomFa = (String)(args[3]);
               A3617CRCre2DtaM = (DateTime)(args[4]);
               A3618CRCre2SeqM = (int)(args[5]);
               AV17UsuNom = (String)(args[6]);
            }
            // Controls are repainted even when nothing came back; in that case this simply
            // rewrites the current values.
            edtavEc.setValue( AV16Ec );
            edtavFilcod.setValue( AV18FilCod );
            edtavFilcod.setValue( AV18FilCod );
            edtavCmempnomfa.setValue( AV15CMEmpNomFa );
            edtCRCre2DtaM.setValue( A3617CRCre2DtaM );
            edtCRCre2SeqM.setValue( A3618CRCre2SeqM );
            edtavUsunom.setValue( AV17UsuNom );
         }
         else
         {
            // A zero sale sequence leads to the message that the movement did not originate in a
            // sale, and no program is opened.
            if ( A3618CRCre2SeqM != 0 )
            {
               // Slot 2 carries the movement's branch A3630CRCre2FilC rather than the session
               // branch, and any value returned there updates that field and its control.
               args = new Object[] {AV16Ec, AV18FilCod, A3630CRCre2FilC, AV15CMEmpNomFa, A3617CRCre2DtaM, A3618CRCre2SeqM, AV17UsuNom} ;
               ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 7 )
               {
                  AV16Ec = (short)(args[0]);
                  AV18FilCod = (short)(args[1]);
                  A3630CRCre2FilC = (short)(args[2]);
                  AV15CMEmpNomFa = (String)(args[3]);
                  A3617CRCre2DtaM = (DateTime)(args[4]);
                  A3618CRCre2SeqM = (int)(args[5]);
                  AV17UsuNom = (String)(args[6]);
               }
               edtavEc.setValue( AV16Ec );
               edtavFilcod.setValue( AV18FilCod );
               edtCRCre2FilC.setValue( A3630CRCre2FilC );
               edtavCmempnomfa.setValue( AV15CMEmpNomFa );
               edtCRCre2DtaM.setValue( A3617CRCre2DtaM );
               edtCRCre2SeqM.setValue( A3618CRCre2SeqM );
               edtavUsunom.setValue( AV17UsuNom );
            }
            else
            {
               GXutil.msg( me(), "* E R R O * O Movimento não foi Originário de uma Venda, Portanto não é Possível ver Detalhes !!!" );
            }
         }
         // Closes the event opened by eventLevelContext at the start of the handler; it does no
         // work in this class.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs for F7 and the F7 - Consultar as Trocas button. It opens wcr02u3 with the sale date
      /// and sequence of this movement. Slot 5 is a fixed short 0 and is not read back. The other
      /// six slots are copied into fields when the array still has seven entries.
      /// </summary>
      protected void E14V992( )
      {
         eventLevelContext();
         args = new Object[] {AV16Ec, AV18FilCod, AV15CMEmpNomFa, A3617CRCre2DtaM, A3618CRCre2SeqM, (short)(0), AV17UsuNom} ;
         ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02u3", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // As in the other calls, a sale date or sequence changed by wcr02u3 comes back into the
         // fields and is then repainted.
         if ( args != null && args.Length == 7 )
         {
            AV16Ec = (short)(args[0]);
            AV18FilCod = (short)(args[1]);
            AV15CMEmpNomFa = (String)(args[2]);
            A3617CRCre2DtaM = (DateTime)(args[3]);
            A3618CRCre2SeqM = (int)(args[4]);
            AV17UsuNom = (String)(args[6]);
         }
         edtavEc.setValue( AV16Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV15CMEmpNomFa );
         edtCRCre2DtaM.setValue( A3617CRCre2DtaM );
         edtCRCre2SeqM.setValue( A3618CRCre2SeqM );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs for F1 and closes the form. returnInSub is set before cleanup here, whereas the
      /// Fechar and &amp;X buttons call cleanup directly.
      /// </summary>
      protected void E15V992( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs for F13, the Ações button and the hidden &amp;A button. It opens wmodelo4 with two
      /// 100-entry string arrays, both emptied first. If nine slots come back, the fields then
      /// refer to whatever arrays wmodelo4 left in slots 3 and 4, and the session values are
      /// repainted.
      /// </summary>
      protected void E16V992( )
      {
         eventLevelContext();
         // GX_I counts from 1 to 100 while indexing with GX_I-1, which covers slots 0 to 99.
         // Indexing with GX_I would go past the end of the 100-entry array.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV23Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // After the loop, slots 0 to 21 of the event list are set to empty again one by one.
         // Together with the loop, this leaves all 100 slots empty when wmodelo4 runs.
         AV24V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV24V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // Arrays are reference types, so wmodelo4 receives these same arrays inside args.
         // Anything it writes into them is visible here even if it does not replace them in slots
         // 3 and 4.
         args = new Object[] {AV16Ec, AV18FilCod, AV15CMEmpNomFa, AV24V_Eventos, AV23Programa_Autoridade, AV29Pgmname, AV22Evento_Retorno, AV19V1, AV17UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV16Ec = (short)(args[0]);
            AV18FilCod = (short)(args[1]);
            AV15CMEmpNomFa = (String)(args[2]);
            // These casts throw if wmodelo4 leaves anything other than a string array in slots 3
            // or 4.
            AV24V_Eventos = (String[])(args[3]);
            AV23Programa_Autoridade = (String[])(args[4]);
            AV29Pgmname = (String)(args[5]);
            AV22Evento_Retorno = (short)(args[6]);
            AV19V1 = (short)(args[7]);
            AV17UsuNom = (String)(args[8]);
         }
         edtavEc.setValue( AV16Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV15CMEmpNomFa );
         edtavPgmname.setValue( AV29Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Hook run for each loaded row. It has no body, so loading a row has no side effects beyond
      /// filling the fields.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// standAlone calls this once the fields of the row from cursor 1 are set; it only forwards
      /// to nextLoad.
      /// </summary>
      protected void E11V992( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the whole form: a 1003 x 614 panel, one edit or combo per field (each carrying the
      /// name of the field it shows in its last argument), the image buttons along the top, the F2
      /// and F7 buttons, three tiny mnemonic buttons, labels and frames, and finally the focus
      /// order. Every control gets this form as its focus listener and the same help page.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0 ,1003 ,614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name at the top of the form. initialize disables it, so it only displays
         // AV15CMEmpNomFa.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16 , 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1 , 155 , 16 , 360 , 27 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV15CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         // The ZZ9 picture shows up to three digits with zero suppression, which fits the short
         // branch code of the movement.
         edtCRCre2FilC = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 243, 64 , 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 243 , 64 , 49 , 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A3630CRCre2FilC");
         ((GXEdit)edtCRCre2FilC.getGXComponent()).setAlignment(1);
         edtCRCre2FilC.addFocusListener(this);
         edtCRCre2FilC.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         // Client code box with a 14-digit picture for the long A511CRCliCod. Because it is bound
         // to that field, a code typed here becomes the cursor key on the next refresh.
         edtCRCliCod = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 243, 105 , 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 243 , 105 , 192 , 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A511CRCliCod");
         ((GXEdit)edtCRCliCod.getGXComponent()).setAlignment(1);
         edtCRCliCod.addFocusListener(this);
         edtCRCliCod.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         edtCRCliDes = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 443, 105 , 465, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1 , 443 , 105 , 465 , 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A502CRCliDes");
         ((GXEdit)edtCRCliDes.getGXComponent()).setAlignment(0);
         edtCRCliDes.addFocusListener(this);
         edtCRCliDes.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         edtCRCre2CreD = new GUIObjectString( new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 16), 243, 146 , 23, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1 , 243 , 146 , 23 , 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A3620CRCre2CreD");
         ((GXEdit)edtCRCre2CreD.getGXComponent()).setAlignment(0);
         edtCRCre2CreD.addFocusListener(this);
         edtCRCre2CreD.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         // The combo maps the stored origin code to a label: an empty string shows Contas Receber,
         // CP shows Contas Pagar and VP shows Vale Presente. E13V992 branches on the same CP code,
         // and the combo also gets an item listener.
         cmbCRCre2Org = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1 , 740 , 148 , 168 , 25 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A5398CRCre2Org");
         ((GXComboBox)cmbCRCre2Org.getGXComponent()).addItem("", "Contas Receber");
         ((GXComboBox)cmbCRCre2Org.getGXComponent()).addItem("CP", "Contas Pagar");
         ((GXComboBox)cmbCRCre2Org.getGXComponent()).addItem("VP", "Vale Presente");
         cmbCRCre2Org.addFocusListener(this);
         cmbCRCre2Org.addItemListener(this);
         cmbCRCre2Org.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         // Amounts use the ZZZ,ZZZ,ZZ9.99 picture, which gives two decimals for the decimal fields
         // read from cursor 1.
         edtCRCre2Vlr = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 243, 187 , 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1 , 243 , 187 , 192 , 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A3621CRCre2Vlr");
         ((GXEdit)edtCRCre2Vlr.getGXComponent()).setAlignment(1);
         edtCRCre2Vlr.addFocusListener(this);
         edtCRCre2Vlr.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         // The balance after the movement is the only field drawn in bold with a yellow background
         // and blue text; all other record fields use colour indexes 5 and 8.
         edtCRCre2SalA = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 16), 700, 187 , 207, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1 , 700 , 187 , 207 , 29 , UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 1, 16), false, "A3622CRCre2SalA");
         ((GXEdit)edtCRCre2SalA.getGXComponent()).setAlignment(1);
         edtCRCre2SalA.addFocusListener(this);
         edtCRCre2SalA.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         // Date boxes for the record use the 99/99/9999 picture, while the today box in the bottom
         // bar uses 99/99/99.
         edtCRCre2DtaM = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 273, 265 , 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1 , 273 , 265 , 140 , 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A3617CRCre2DtaM");
         ((GXEdit)edtCRCre2DtaM.getGXComponent()).setAlignment(0);
         edtCRCre2DtaM.addFocusListener(this);
         edtCRCre2DtaM.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         edtCRCre2Mov5 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 16), 703, 265 , 36, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 703 , 265 , 36 , 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A3627CRCre2Mov5");
         ((GXEdit)edtCRCre2Mov5.getGXComponent()).setAlignment(1);
         edtCRCre2Mov5.addFocusListener(this);
         edtCRCre2Mov5.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         edtCRCre2SeqM = new GUIObjectInt( new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 16), 273, 297 , 88, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 273 , 297 , 88 , 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A3618CRCre2SeqM");
         ((GXEdit)edtCRCre2SeqM.getGXComponent()).setAlignment(1);
         edtCRCre2SeqM.addFocusListener(this);
         edtCRCre2SeqM.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         edtCRCre2ParM = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 16), 273, 330 , 36, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 273 , 330 , 36 , 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A3619CRCre2ParM");
         ((GXEdit)edtCRCre2ParM.getGXComponent()).setAlignment(1);
         edtCRCre2ParM.addFocusListener(this);
         edtCRCre2ParM.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         // Three observation lines of up to 60 characters each, stacked directly below one another
         // at the same width.
         edtCRCre2Obs1 = new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 16), 187, 401 , 790, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1 , 187 , 401 , 790 , 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A3623CRCre2Obs1");
         ((GXEdit)edtCRCre2Obs1.getGXComponent()).setAlignment(0);
         edtCRCre2Obs1.addFocusListener(this);
         edtCRCre2Obs1.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         edtCRCre2Obs2 = new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 16), 187, 432 , 790, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1 , 187 , 432 , 790 , 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A3624CRCre2Obs2");
         ((GXEdit)edtCRCre2Obs2.getGXComponent()).setAlignment(0);
         edtCRCre2Obs2.addFocusListener(this);
         edtCRCre2Obs2.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         edtCRCre2Obs3 = new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 16), 187, 464 , 790, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1 , 187 , 464 , 790 , 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A3625CRCre2Obs3");
         ((GXEdit)edtCRCre2Obs3.getGXComponent()).setAlignment(0);
         edtCRCre2Obs3.addFocusListener(this);
         edtCRCre2Obs3.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         edtCRCre2CDta = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 359, 502 , 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1 , 359 , 502 , 140 , 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A3613CRCre2CDta");
         ((GXEdit)edtCRCre2CDta.getGXComponent()).setAlignment(0);
         edtCRCre2CDta.addFocusListener(this);
         edtCRCre2CDta.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         edtCRCre2CHor = new GUIObjectString( new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 16), 518, 502 , 114, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1 , 518 , 502 , 114 , 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A3612CRCre2CHor");
         ((GXEdit)edtCRCre2CHor.getGXComponent()).setAlignment(0);
         edtCRCre2CHor.addFocusListener(this);
         edtCRCre2CHor.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         edtCRCre2CUsu = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 16), 652, 502 , 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1 , 652 , 502 , 140 , 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A3611CRCre2CUsu");
         ((GXEdit)edtCRCre2CUsu.getGXComponent()).setAlignment(0);
         edtCRCre2CUsu.addFocusListener(this);
         edtCRCre2CUsu.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         edtCRCre2CPrg = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 16), 812, 502 , 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1 , 812 , 502 , 140 , 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A3614CRCre2CPrg");
         ((GXEdit)edtCRCre2CPrg.getGXComponent()).setAlignment(0);
         edtCRCre2CPrg.addFocusListener(this);
         edtCRCre2CPrg.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         // Bottom bar controls: company, branch, user, V1, program name and today's date, all
         // small controls on a grey background placed at y 592 or 593.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592 , 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 60 , 592 , 27 , 17 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV16Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592 , 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 138 , 592 , 39 , 16 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592 , 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1 , 258 , 592 , 76 , 17 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592 , 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 350 , 592 , 20 , 17 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV19V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592 , 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1 , 910 , 592 , 87 , 16 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV29Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593 , 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1 , 494 , 593 , 48 , 16 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR01C2.htm");
         // Image buttons take their picture from the current theme through GetImagePath. Their ids
         // are just lookup keys; the code tells the buttons apart only by the field each one is
         // stored in.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),537,13,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),769,13,112,33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Of the buttons built here, only bttBtn_enter1 and bttButtonelement2 are not given
         // setFiresEvents(false), and both do nothing in actionEventDispatch.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),887,13,32,33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),928,13,64,33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme( )),3,542,131,32);
         bttBtf2.setTooltip("Detalhes");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F7 - Consultar as Trocas" , 859 , 542 , 131 , 32 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F7 - Consultar as Trocas");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The &X, &S and &A buttons are 5 x 5 pixels wide and sit next to the bottom bar. Their
         // mnemonics give keyboard access to closing (&X) and to the actions list (&A); &S has no
         // action.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty and gets its bitmap from the path that evlavo57a returns
         // during the start routine.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 51);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , 0, 177, 67, 44, 24 );
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , 0, 156, 108, 65, 24 );
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Crédito \\ Débito", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , 0, 76, 149, 145, 24 );
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Origem", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , 0, 664, 149, 69, 24 );
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , 0, 64, 190, 157, 24 );
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Saldo após movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , 0, 480, 190, 212, 24 );
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Dados da Venda ( Caso o Movimento foi Originado de Uma Venda )", 2, UIFactory.getColor(15), UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 12), false , 2, 57, 229, 885, 27 );
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Data da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , 0, 130, 268, 137, 24 );
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Código da Baixa da Parcela", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , 0, 431, 268, 258, 24 );
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "(CRMov5Cod)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , 0, 746, 268, 130, 24 );
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Sequência da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , 0, 71, 300, 196, 24 );
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Parcela", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , 0, 197, 333, 70, 24 );
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , 0, 55, 400, 123, 24 );
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Data\\Hora\\Usuario\\Programa..:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , 0, 64, 504, 283, 24 );
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 7, 594, 48, 13 );
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 108, 594, 26, 13 );
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 211, 594, 43, 13 );
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 439, 594, 50, 13 );
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 850, 594, 53, 13 );
         // The three rectangles frame the bottom bar, the top toolbar, and the sale-data block
         // under its heading.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 57, 229, 885, 135, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Controls are handed to the focus manager in this order: record fields from top to
         // bottom, then the bottom bar, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa,
         edtCRCre2FilC,
         edtCRCliCod,
         edtCRCliDes,
         edtCRCre2CreD,
         cmbCRCre2Org,
         edtCRCre2Vlr,
         edtCRCre2SalA,
         edtCRCre2DtaM,
         edtCRCre2Mov5,
         edtCRCre2SeqM,
         edtCRCre2ParM,
         edtCRCre2Obs1,
         edtCRCre2Obs2,
         edtCRCre2Obs3,
         edtCRCre2CDta,
         edtCRCre2CHor,
         edtCRCre2CUsu,
         edtCRCre2CPrg,
         edtavEc,
         edtavFilcod,
         edtavUsunom,
         edtavV1,
         edtavPgmname,
         edtavToday,
         bttBtn_enter1,
         bttBtn_refres,
         bttBtn_help1,
         bttBtn_cance1,
         bttBtf2,
         bttButtonelement4,
         bttButtonelement3,
         bttButtonelement2,
         bttButtonelement1 });
      }

      /// <summary>
      /// Initial focus goes to edtavV1, the V1 box in the bottom bar.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavV1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies every field that has a control into that control. A25CMEmpCod, A3631CRCre1Dta and
      /// A3632CRCre2Seq have no control and are never shown; AV16Ec carries the company code
      /// instead.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV15CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavPgmname.setValue( AV29Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV19V1 );
         edtavEc.setValue( AV16Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtCRCliCod.setValue( A511CRCliCod );
         edtCRCliDes.setValue( A502CRCliDes );
         edtCRCre2CreD.setValue( A3620CRCre2CreD );
         edtCRCre2Vlr.setValue( A3621CRCre2Vlr );
         edtCRCre2SalA.setValue( A3622CRCre2SalA );
         edtCRCre2DtaM.setValue( A3617CRCre2DtaM );
         edtCRCre2SeqM.setValue( A3618CRCre2SeqM );
         edtCRCre2ParM.setValue( A3619CRCre2ParM );
         edtCRCre2Obs1.setValue( A3623CRCre2Obs1 );
         edtCRCre2Obs2.setValue( A3624CRCre2Obs2 );
         edtCRCre2Obs3.setValue( A3625CRCre2Obs3 );
         edtCRCre2CDta.setValue( A3613CRCre2CDta );
         edtCRCre2CHor.setValue( A3612CRCre2CHor );
         edtCRCre2CUsu.setValue( A3611CRCre2CUsu );
         edtCRCre2CPrg.setValue( A3614CRCre2CPrg );
         edtCRCre2Mov5.setValue( A3627CRCre2Mov5 );
         edtCRCre2FilC.setValue( A3630CRCre2FilC );
         cmbCRCre2Org.setValue( A5398CRCre2Org );
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so each control ends
      /// up showing its value after conversion to the field's type; short fields, for instance, are
      /// cast from the control value. It runs at the start of GXRefresh and of each E-handler, so
      /// those handlers work on what the screen shows.
      /// </summary>
      public override void ControlsToVariables()
      {
         AV15CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV15CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom );
         AV29Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV29Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV19V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( AV19V1 );
         AV16Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( AV16Ec );
         AV18FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( AV18FilCod );
         A511CRCliCod = edtCRCliCod.getValue();
         edtCRCliCod.setValue( A511CRCliCod );
         A502CRCliDes = edtCRCliDes.getValue();
         edtCRCliDes.setValue( A502CRCliDes );
         A3620CRCre2CreD = edtCRCre2CreD.getValue();
         edtCRCre2CreD.setValue( A3620CRCre2CreD );
         A3621CRCre2Vlr = edtCRCre2Vlr.getValue();
         edtCRCre2Vlr.setValue( A3621CRCre2Vlr );
         A3622CRCre2SalA = edtCRCre2SalA.getValue();
         edtCRCre2SalA.setValue( A3622CRCre2SalA );
         A3617CRCre2DtaM = edtCRCre2DtaM.getValue();
         edtCRCre2DtaM.setValue( A3617CRCre2DtaM );
         A3618CRCre2SeqM = edtCRCre2SeqM.getValue();
         edtCRCre2SeqM.setValue( A3618CRCre2SeqM );
         A3619CRCre2ParM = (short)(edtCRCre2ParM.getValue());
         edtCRCre2ParM.setValue( A3619CRCre2ParM );
         A3623CRCre2Obs1 = edtCRCre2Obs1.getValue();
         edtCRCre2Obs1.setValue( A3623CRCre2Obs1 );
         A3624CRCre2Obs2 = edtCRCre2Obs2.getValue();
         edtCRCre2Obs2.setValue( A3624CRCre2Obs2 );
         A3625CRCre2Obs3 = edtCRCre2Obs3.getValue();
         edtCRCre2Obs3.setValue( A3625CRCre2Obs3 );
         A3613CRCre2CDta = edtCRCre2CDta.getValue();
         edtCRCre2CDta.setValue( A3613CRCre2CDta );
         A3612CRCre2CHor = edtCRCre2CHor.getValue();
         edtCRCre2CHor.setValue( A3612CRCre2CHor );
         A3611CRCre2CUsu = edtCRCre2CUsu.getValue();
         edtCRCre2CUsu.setValue( A3611CRCre2CUsu );
         A3614CRCre2CPrg = edtCRCre2CPrg.getValue();
         edtCRCre2CPrg.setValue( A3614CRCre2CPrg );
         A3627CRCre2Mov5 = (short)(edtCRCre2Mov5.getValue());
         edtCRCre2Mov5.setValue( A3627CRCre2Mov5 );
         A3630CRCre2FilC = (short)(edtCRCre2FilC.getValue());
         edtCRCre2FilC.setValue( A3630CRCre2FilC );
         A5398CRCre2Org = cmbCRCre2Org.getValue();
         cmbCRCre2Org.setValue( A5398CRCre2Org );
      }

      /// <summary>
      /// Both context entry points only pull control values into fields. E12V992 uses the no-level
      /// form; the button and key handlers use the level form.
      /// </summary>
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
      /// Maps a clicked button to its handler and returns after the first match. Refresh reads the
      /// controls and reloads the row. Fechar and &amp;X call cleanup directly without setting
      /// returnInSub. Ações and &amp;A both run E16V992, Detalhes runs E13V992, and the F7 button
      /// runs E14V992. enter1 and &amp;S return without doing anything.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return  ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return  ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E16V992 ();
            return  ;
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16V992 ();
            return  ;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttBtf2.isEventSource(eventSource) ) {
            E13V992 ();
            return  ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14V992 ();
            return  ;
         }
      }

      /// <summary>
      /// Sets the form cursor from the control that raised the event. Edits are checked in a fixed
      /// order and the first match returns; buttons and unknown sources leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtCRCliCod.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliCod.getGXCursor() );
            return;
         }
         if ( edtCRCliCod.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliCod.getGXCursor() );
            return;
         }
         if ( edtCRCliDes.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliDes.getGXCursor() );
            return;
         }
         if ( edtCRCliDes.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliDes.getGXCursor() );
            return;
         }
         if ( edtCRCre2CreD.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2CreD.getGXCursor() );
            return;
         }
         if ( edtCRCre2CreD.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2CreD.getGXCursor() );
            return;
         }
         if ( edtCRCre2Vlr.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2Vlr.getGXCursor() );
            return;
         }
         if ( edtCRCre2Vlr.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2Vlr.getGXCursor() );
            return;
         }
         if ( edtCRCre2SalA.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2SalA.getGXCursor() );
            return;
         }
         if ( edtCRCre2SalA.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2SalA.getGXCursor() );
            return;
         }
         if ( edtCRCre2DtaM.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2DtaM.getGXCursor() );
            return;
         }
         if ( edtCRCre2DtaM.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2DtaM.getGXCursor() );
            return;
         }
         if ( edtCRCre2SeqM.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2SeqM.getGXCursor() );
            return;
         }
         if ( edtCRCre2SeqM.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2SeqM.getGXCursor() );
            return;
         }
         if ( edtCRCre2ParM.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2ParM.getGXCursor() );
            return;
         }
         if ( edtCRCre2ParM.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2ParM.getGXCursor() );
            return;
         }
         if ( edtCRCre2Obs1.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2Obs1.getGXCursor() );
            return;
         }
         if ( edtCRCre2Obs1.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2Obs1.getGXCursor() );
            return;
         }
         if ( edtCRCre2Obs2.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2Obs2.getGXCursor() );
            return;
         }
         if ( edtCRCre2Obs2.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2Obs2.getGXCursor() );
            return;
         }
         if ( edtCRCre2Obs3.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2Obs3.getGXCursor() );
            return;
         }
         if ( edtCRCre2Obs3.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2Obs3.getGXCursor() );
            return;
         }
         if ( edtCRCre2CDta.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2CDta.getGXCursor() );
            return;
         }
         if ( edtCRCre2CDta.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2CDta.getGXCursor() );
            return;
         }
         if ( edtCRCre2CHor.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2CHor.getGXCursor() );
            return;
         }
         if ( edtCRCre2CHor.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2CHor.getGXCursor() );
            return;
         }
         if ( edtCRCre2CUsu.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2CUsu.getGXCursor() );
            return;
         }
         if ( edtCRCre2CUsu.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2CUsu.getGXCursor() );
            return;
         }
         if ( edtCRCre2CPrg.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2CPrg.getGXCursor() );
            return;
         }
         if ( edtCRCre2CPrg.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2CPrg.getGXCursor() );
            return;
         }
         if ( edtCRCre2Mov5.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2Mov5.getGXCursor() );
            return;
         }
         if ( edtCRCre2Mov5.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2Mov5.getGXCursor() );
            return;
         }
         if ( edtCRCre2FilC.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2FilC.getGXCursor() );
            return;
         }
         if ( edtCRCre2FilC.isEventSource(eventSource) ) {
            setGXCursor( edtCRCre2FilC.getGXCursor() );
            return;
         }
         if ( cmbCRCre2Org.isEventSource(eventSource) ) {
            setGXCursor( cmbCRCre2Org.getGXCursor() );
            return;
         }
         if ( cmbCRCre2Org.isEventSource(eventSource) ) {
            setGXCursor( cmbCRCre2Org.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies the value of only the control that raised the event into its field and leaves every
      /// other field as it was. Nothing is reloaded or repainted, and an unknown source changes
      /// nothing.
      /// </summary>
      public override void updateAttributes(Object eventSource)
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV15CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV17UsuNom = edtavUsunom.getValue();
            return  ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV29Pgmname = edtavPgmname.getValue();
            return  ;
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV19V1 = (short)(edtavV1.getValue());
            return  ;
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV16Ec = (short)(edtavEc.getValue());
            return  ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV18FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         else if ( edtCRCliCod.isEventSource(eventSource) ) {
            A511CRCliCod = edtCRCliCod.getValue();
            return  ;
         }
         else if ( edtCRCliCod.isEventSource(eventSource) ) {
            A511CRCliCod = edtCRCliCod.getValue();
            return  ;
         }
         else if ( edtCRCliDes.isEventSource(eventSource) ) {
            A502CRCliDes = edtCRCliDes.getValue();
            return  ;
         }
         else if ( edtCRCliDes.isEventSource(eventSource) ) {
            A502CRCliDes = edtCRCliDes.getValue();
            return  ;
         }
         else if ( edtCRCre2CreD.isEventSource(eventSource) ) {
            A3620CRCre2CreD = edtCRCre2CreD.getValue();
            return  ;
         }
         else if ( edtCRCre2CreD.isEventSource(eventSource) ) {
            A3620CRCre2CreD = edtCRCre2CreD.getValue();
            return  ;
         }
         else if ( edtCRCre2Vlr.isEventSource(eventSource) ) {
            A3621CRCre2Vlr = edtCRCre2Vlr.getValue();
            return  ;
         }
         else if ( edtCRCre2Vlr.isEventSource(eventSource) ) {
            A3621CRCre2Vlr = edtCRCre2Vlr.getValue();
            return  ;
         }
         else if ( edtCRCre2SalA.isEventSource(eventSource) ) {
            A3622CRCre2SalA = edtCRCre2SalA.getValue();
            return  ;
         }
         else if ( edtCRCre2SalA.isEventSource(eventSource) ) {
            A3622CRCre2SalA = edtCRCre2SalA.getValue();
            return  ;
         }
         else if ( edtCRCre2DtaM.isEventSource(eventSource) ) {
            A3617CRCre2DtaM = edtCRCre2DtaM.getValue();
            return  ;
         }
         else if ( edtCRCre2DtaM.isEventSource(eventSource) ) {
            A3617CRCre2DtaM = edtCRCre2DtaM.getValue();
            return  ;
         }
         else if ( edtCRCre2SeqM.isEventSource(eventSource) ) {
            A3618CRCre2SeqM = edtCRCre2SeqM.getValue();
            return  ;
         }
         else if ( edtCRCre2SeqM.isEventSource(eventSource) ) {
            A3618CRCre2SeqM = edtCRCre2SeqM.getValue();
            return  ;
         }
         else if ( edtCRCre2ParM.isEventSource(eventSource) ) {
            A3619CRCre2ParM = (short)(edtCRCre2ParM.getValue());
            return  ;
         }
         else if ( edtCRCre2ParM.isEventSource(eventSource) ) {
            A3619CRCre2ParM = (short)(edtCRCre2ParM.getValue());
            return  ;
         }
         else if ( edtCRCre2Obs1.isEventSource(eventSource) ) {
            A3623CRCre2Obs1 = edtCRCre2Obs1.getValue();
            return  ;
         }
         else if ( edtCRCre2Obs1.isEventSource(eventSource) ) {
            A3623CRCre2Obs1 = edtCRCre2Obs1.getValue();
            return  ;
         }
         else if ( edtCRCre2Obs2.isEventSource(eventSource) ) {
            A3624CRCre2Obs2 = edtCRCre2Obs2.getValue();
            return  ;
         }
         else if ( edtCRCre2Obs2.isEventSource(eventSource) ) {
            A3624CRCre2Obs2 = edtCRCre2Obs2.getValue();
            return  ;
         }
         else if ( edtCRCre2Obs3.isEventSource(eventSource) ) {
            A3625CRCre2Obs3 = edtCRCre2Obs3.getValue();
            return  ;
         }
         else if ( edtCRCre2Obs3.isEventSource(eventSource) ) {
            A3625CRCre2Obs3 = edtCRCre2Obs3.getValue();
            return  ;
         }
         else if ( edtCRCre2CDta.isEventSource(eventSource) ) {
            A3613CRCre2CDta = edtCRCre2CDta.getValue();
            return  ;
         }
         else if ( edtCRCre2CDta.isEventSource(eventSource) ) {
            A3613CRCre2CDta = edtCRCre2CDta.getValue();
            return  ;
         }
         else if ( edtCRCre2CHor.isEventSource(eventSource) ) {
            A3612CRCre2CHor = edtCRCre2CHor.getValue();
            return  ;
         }
         else if ( edtCRCre2CHor.isEventSource(eventSource) ) {
            A3612CRCre2CHor = edtCRCre2CHor.getValue();
            return  ;
         }
         else if ( edtCRCre2CUsu.isEventSource(eventSource) ) {
            A3611CRCre2CUsu = edtCRCre2CUsu.getValue();
            return  ;
         }
         else if ( edtCRCre2CUsu.isEventSource(eventSource) ) {
            A3611CRCre2CUsu = edtCRCre2CUsu.getValue();
            return  ;
         }
         else if ( edtCRCre2CPrg.isEventSource(eventSource) ) {
            A3614CRCre2CPrg = edtCRCre2CPrg.getValue();
            return  ;
         }
         else if ( edtCRCre2CPrg.isEventSource(eventSource) ) {
            A3614CRCre2CPrg = edtCRCre2CPrg.getValue();
            return  ;
         }
         else if ( edtCRCre2Mov5.isEventSource(eventSource) ) {
            A3627CRCre2Mov5 = (short)(edtCRCre2Mov5.getValue());
            return  ;
         }
         else if ( edtCRCre2Mov5.isEventSource(eventSource) ) {
            A3627CRCre2Mov5 = (short)(edtCRCre2Mov5.getValue());
            return  ;
         }
         else if ( edtCRCre2FilC.isEventSource(eventSource) ) {
            A3630CRCre2FilC = (short)(edtCRCre2FilC.getValue());
            return  ;
         }
         else if ( edtCRCre2FilC.isEventSource(eventSource) ) {
            A3630CRCre2FilC = (short)(edtCRCre2FilC.getValue());
            return  ;
         }
         else if ( cmbCRCre2Org.isEventSource(eventSource) ) {
            A5398CRCre2Org = cmbCRCre2Org.getValue();
            return  ;
         }
         else if ( cmbCRCre2Org.isEventSource(eventSource) ) {
            A5398CRCre2Org = cmbCRCre2Org.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch(Object eventSource)
      {
      }

      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
      }

      /// <summary>
      /// F-key checks come first and do not depend on which control has focus: F2 runs E13V992, F7
      /// runs E14V992, F1 runs E15V992 and F13 runs E16V992. Any other key goes to
      /// triggerEventEnter. Returning true means the key was handled; false lets it pass on.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         if (keyCode == UIFactory.getKeyCodes().getF2()) {
            E13V992 ();
            return true;
         } else if (keyCode == UIFactory.getKeyCodes().getF7()) {
            E14V992 ();
            return true;
         } else if (keyCode == UIFactory.getKeyCodes().getF1()) {
            E15V992 ();
            return true;
         } else if (keyCode == UIFactory.getKeyCodes().getF13()) {
            E16V992 ();
            return true;
         }
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true ;
         }
         return false;
      }

      /// <summary>
      /// No context-menu item or menu action is handled here; false reports each one as not
      /// handled.
      /// </summary>
      public override bool contextItemDispatch(Object eventSource, String action)
      {
         return false;
      }

      public override bool menuActionPerformed(String action)
      {
         return false;
      }

      /// <summary>
      /// The Fechar button is the one reported as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Releases the form. It sets exitExecuted, stops threads, calls CloseOpenCursors, lets the
      /// application and the base class clean up, and closes database connections only when IsMain
      /// is true, that is, when the standalone constructor created the context. A context shared by
      /// a caller keeps its connections open for that caller.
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
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares fields and buffers. Strings start empty, dates start at DateTime.MinValue, both
      /// 100-entry arrays are filled with empty strings, and pr_default is wired to its cursor
      /// buffers. It then sets the program name, description and today's date, and disables five
      /// controls. Because it writes into edtavToday and other controls, screen() must have run
      /// before it.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         A502CRCliDes = "";
         // Each buffer has exactly one element, because standAlone reads only index 0 of every
         // column.
         W00992_A502CRCliDes = new String[] {""} ;
         W00993_A25CMEmpCod = new short[1] ;
         W00993_A511CRCliCod = new long[1] ;
         W00993_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         W00993_A3632CRCre2Seq = new int[1] ;
         A5398CRCre2Org = "";
         W00993_A5398CRCre2Org = new String[] {""} ;
         W00993_A3630CRCre2FilC = new short[1] ;
         W00993_A3627CRCre2Mov5 = new short[1] ;
         A3614CRCre2CPrg = "";
         W00993_A3614CRCre2CPrg = new String[] {""} ;
         A3611CRCre2CUsu = "";
         W00993_A3611CRCre2CUsu = new String[] {""} ;
         A3612CRCre2CHor = "";
         W00993_A3612CRCre2CHor = new String[] {""} ;
         A3613CRCre2CDta = DateTime.MinValue;
         W00993_A3613CRCre2CDta = new DateTime[] {DateTime.MinValue} ;
         A3625CRCre2Obs3 = "";
         W00993_A3625CRCre2Obs3 = new String[] {""} ;
         A3624CRCre2Obs2 = "";
         W00993_A3624CRCre2Obs2 = new String[] {""} ;
         A3623CRCre2Obs1 = "";
         W00993_A3623CRCre2Obs1 = new String[] {""} ;
         W00993_A3619CRCre2ParM = new short[1] ;
         W00993_A3618CRCre2SeqM = new int[1] ;
         A3617CRCre2DtaM = DateTime.MinValue;
         W00993_A3617CRCre2DtaM = new DateTime[] {DateTime.MinValue} ;
         W00993_A3622CRCre2SalA = new decimal[1] ;
         W00993_A3621CRCre2Vlr = new decimal[1] ;
         A3620CRCre2CreD = "";
         W00993_A3620CRCre2CreD = new String[] {""} ;
         W00993_A502CRCliDes = new String[] {""} ;
         Gx_msg = "";
         AV29Pgmname = "";
         AV32Pgmdesc = "";
         AV21OK = "";
         AV20Logotipo = "";
         AV33Logotipo_GXI = "";
         AV23Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV23Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV24V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The outer array holds one list of buffers per cursor index. Index 0 feeds W00992 with
         // the client name for pr_default.execute(0, ...), and index 1 feeds the 21 W00993 columns
         // for execute(1, ...). Buffers are filled in list order, so adding or moving a column
         // means keeping this list and the cursor's column order in step.
         pr_default = new DataStoreProvider(context, new wcr01c2__default(),
            new Object[][] {
                new Object[] {
               W00992_A502CRCliDes
               }
               , new Object[] {
               W00993_A25CMEmpCod, W00993_A511CRCliCod, W00993_A3631CRCre1Dta, W00993_A3632CRCre2Seq, W00993_A5398CRCre2Org, W00993_A3630CRCre2FilC, W00993_A3627CRCre2Mov5, W00993_A3614CRCre2CPrg, W00993_A3611CRCre2CUsu, W00993_A3612CRCre2CHor,
               W00993_A3613CRCre2CDta, W00993_A3625CRCre2Obs3, W00993_A3624CRCre2Obs2, W00993_A3623CRCre2Obs1, W00993_A3619CRCre2ParM, W00993_A3618CRCre2SeqM, W00993_A3617CRCre2DtaM, W00993_A3622CRCre2SalA, W00993_A3621CRCre2Vlr, W00993_A3620CRCre2CreD,
               W00993_A502CRCliDes
               }
            }
         );
         reloadDynamicLists(0);
         AV32Pgmdesc = "Detalhes do Movimento do Crédito do Cliente" ;
         // DateTimeUtil.Today(context) supplies the date shown in the bottom bar;
         // ControlsToVariables later reads it back from that control into Gx_date.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV29Pgmname = "WCR01C2" ;
         edtavPgmname.setValue( AV29Pgmname );
         AV32Pgmdesc = "Detalhes do Movimento do Crédito do Cliente" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV29Pgmname = "WCR01C2" ;
         edtavPgmname.setValue( AV29Pgmname );
         // Clears any error code left in the context before the form starts work.
         context.Gx_err = 0;
         // These five controls only display values: company name, user, program name, V1 and
         // branch. The company box, today's date and the record fields are not disabled here.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// Company code passed to execute. It keys both cursors and seeds AV16Ec in the start
      /// routine, and it has no control of its own.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV18FilCod ;
      private short A3630CRCre2FilC ;
      private short A3627CRCre2Mov5 ;
      private short A3619CRCre2ParM ;
      private short AV16Ec ;
      private short AV19V1 ;
      private short AV22Evento_Retorno ;
      /// <summary>
      /// Together with A3631CRCre1Dta, this movement sequence completes the cursor 1 key. Neither
      /// field has a control, so only execute sets them.
      /// </summary>
      private int A3632CRCre2Seq ;
      /// <summary>
      /// Sale sequence read from cursor 1. A zero value makes E13V992 show the error message
      /// instead of opening wcr02m2.
      /// </summary>
      private int A3618CRCre2SeqM ;
      private int GX_I ;
      /// <summary>
      /// Client code. It keys both cursors and is also bound to edtCRCliCod, so a refresh queries
      /// whatever code that control holds.
      /// </summary>
      private long A511CRCliCod ;
      /// <summary>
      /// Window position values exchanged with evlavo68a; only a positive height moves the window.
      /// </summary>
      private long AV25ALTURA ;
      private long AV26LARGURA ;
      private decimal A3622CRCre2SalA ;
      private decimal A3621CRCre2Vlr ;
      private String AV17UsuNom ;
      private String AV15CMEmpNomFa ;
      private String scmdbuf ;
      private String A502CRCliDes ;
      /// <summary>
      /// Origin code shown through the combo: an empty string, CP or VP. E13V992 branches on it.
      /// </summary>
      private String A5398CRCre2Org ;
      private String A3614CRCre2CPrg ;
      private String A3611CRCre2CUsu ;
      private String A3612CRCre2CHor ;
      private String A3625CRCre2Obs3 ;
      private String A3624CRCre2Obs2 ;
      private String A3623CRCre2Obs1 ;
      private String A3620CRCre2CreD ;
      /// <summary>
      /// Carries the logo image path back from evlavo57a and is emptied once the logo is set.
      /// </summary>
      private String Gx_msg ;
      private String AV29Pgmname ;
      private String AV32Pgmdesc ;
      /// <summary>
      /// Answer from evlavo57a. The value N closes the form in the start routine.
      /// </summary>
      private String AV21OK ;
      private DateTime A3631CRCre1Dta ;
      private DateTime A3613CRCre2CDta ;
      private DateTime A3617CRCre2DtaM ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set to true on each path that calls cleanup from an event handler and checked by GXStart;
      /// nothing in this class sets it back to false.
      /// </summary>
      private bool returnInSub ;
      private String AV33Logotipo_GXI ;
      private String AV20Logotipo ;
      private IGxDataStore wcr01c2_dsFendaRa;
      private IGxDataStore wcr01c2_dsDefault;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private DateTime aP4_CRCre1Dta ;
      private int aP5_CRCre2Seq ;
      private String aP6_UsuNom ;
      /// <summary>
      /// Data provider built in initialize. standAlone opens cursors 0 and 1 through it and closes
      /// each one after reading.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers that pr_default fills on each cursor read; standAlone copies
      /// element 0 into the matching fields.
      /// </summary>
      private String[] W00992_A502CRCliDes ;
      private short[] W00993_A25CMEmpCod ;
      private long[] W00993_A511CRCliCod ;
      private DateTime[] W00993_A3631CRCre1Dta ;
      private int[] W00993_A3632CRCre2Seq ;
      private String[] W00993_A5398CRCre2Org ;
      private short[] W00993_A3630CRCre2FilC ;
      private short[] W00993_A3627CRCre2Mov5 ;
      private String[] W00993_A3614CRCre2CPrg ;
      private String[] W00993_A3611CRCre2CUsu ;
      private String[] W00993_A3612CRCre2CHor ;
      private DateTime[] W00993_A3613CRCre2CDta ;
      private String[] W00993_A3625CRCre2Obs3 ;
      private String[] W00993_A3624CRCre2Obs2 ;
      private String[] W00993_A3623CRCre2Obs1 ;
      private short[] W00993_A3619CRCre2ParM ;
      private int[] W00993_A3618CRCre2SeqM ;
      private DateTime[] W00993_A3617CRCre2DtaM ;
      private decimal[] W00993_A3622CRCre2SalA ;
      private decimal[] W00993_A3621CRCre2Vlr ;
      private String[] W00993_A3620CRCre2CreD ;
      private String[] W00993_A502CRCliDes ;
      /// <summary>
      /// Two 100-entry lists sent to wmodelo4. Both are emptied before each call and may be
      /// replaced by the arrays it returns.
      /// </summary>
      private String[] AV23Programa_Autoridade ;
      private String[] AV24V_Eventos ;
      /// <summary>
      /// Argument array rebuilt before each external call. Results are read from it only when its
      /// length still matches the number of slots that were sent.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Panel created in screen() that holds every control, label and frame of the form.
      /// </summary>
      private GXPanel GXPanel1;
      private GUIObjectString edtavCmempnomfa;
      private GUIObjectShort edtCRCre2FilC;
      private GUIObjectLong edtCRCliCod;
      private GUIObjectString edtCRCliDes;
      private GUIObjectString edtCRCre2CreD;
      private GUIObjectString cmbCRCre2Org;
      private GUIObjectDecimal2 edtCRCre2Vlr;
      private GUIObjectDecimal2 edtCRCre2SalA;
      private GUIObjectDatetime edtCRCre2DtaM;
      private GUIObjectShort edtCRCre2Mov5;
      private GUIObjectInt edtCRCre2SeqM;
      private GUIObjectShort edtCRCre2ParM;
      private GUIObjectString edtCRCre2Obs1;
      private GUIObjectString edtCRCre2Obs2;
      private GUIObjectString edtCRCre2Obs3;
      private GUIObjectDatetime edtCRCre2CDta;
      private GUIObjectString edtCRCre2CHor;
      private GUIObjectString edtCRCre2CUsu;
      private GUIObjectString edtCRCre2CPrg;
      private GUIObjectShort edtavEc;
      private GUIObjectShort edtavFilcod;
      private GUIObjectString edtavUsunom;
      private GUIObjectShort edtavV1;
      private GUIObjectString edtavPgmname;
      private GUIObjectDatetime edtavToday;
      private IGXButton bttBtn_enter1;
      private IGXButton bttBtn_refres;
      private IGXButton bttBtn_help1;
      private IGXButton bttBtn_cance1;
      private IGXButton bttBtf2;
      private IGXButton bttButtonelement4;
      private IGXButton bttButtonelement3;
      private IGXButton bttButtonelement2;
      private IGXButton bttButtonelement1;
      private IGXImage imgavLogotipo;
      private ILabel lblLabelelement13;
      private ILabel lblLabelelement6;
      private ILabel lblLabelelement7;
      private ILabel lblLabelelement19;
      private ILabel lblLabelelement8;
      private ILabel lblLabelelement9;
      private ILabel lblLabelelement18;
      private ILabel lblLabelelement10;
      private ILabel lblLabelelement16;
      private ILabel lblLabelelement17;
      private ILabel lblLabelelement15;
      private ILabel lblLabelelement14;
      private ILabel lblLabelelement11;
      private ILabel lblLabelelement12;
      private ILabel lblLabelelement3;
      private ILabel lblLabelelement4;
      private ILabel lblLabelelement1;
      private ILabel lblLabelelement5;
      private ILabel lblLabelelement2;
      private IGXRectangle rctRectelement2;
      private IGXRectangle rctRectelement1;
      private IGXRectangle rctRectelement3;
   }

}
