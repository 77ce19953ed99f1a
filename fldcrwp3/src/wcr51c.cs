/*
 * A modal quick-sale screen that ends by emitting a SAT receipt. GXStart runs E12VYI2, which
 * restores the window position, loads company and user data, and reads till and fiscal printer
 * parameters. It then runs S112, where S132 locates the current sale and ttcr01w is called in a
 * loop until it stops answering "S". After that, pcr50v1 refreshes the sale value, S142 checks for
 * product lines and S122 confirms and prints. Nearly every step is an external program called
 * through ClassLoader.Execute with a shared args array; the fields it returns are copied back and
 * pushed to the read-only status-bar edits. Routines ask for the screen to close by setting
 * returnInSub, and the event handlers check that flag and call cleanup.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose state lives in AV fields (the screen's variables) and A fields (values read
   /// from cursors). All three cursors write into the W00YI arrays that initialize binds to
   /// pr_default, and routines read slot 0 of those arrays after each fetch.
   /// </summary>
   public class wcr51c : GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor. It builds its own context and loads the data stores, and it sets
      /// IsMain so that cleanup closes the connections this instance opened.
      /// </summary>
      public wcr51c( int hnd ,
                          ModelContext jContext ) : base(hnd, jContext)
      {
         context = ((GeneXus.Application.GxContext)(new GeneXus.Application.GxContext()));
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(((GeneXus.Application.GxContext)context));
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor that reuses the caller's context. IsMain is false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public wcr51c( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it passes the remote handle and parent model
      /// context to the base panel.
      /// </summary>
      public wcr51c( IGxContext context ,
                          int remoteHandle ,
                          ModelContext ctxParent ) : base(remoteHandle, ctxParent)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCR51C";
      }

      public override string getFrmTitle( )
      {
         return "Venda Rápida - SAT" ;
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

      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR51C.htm";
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
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 2;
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Copies all eight ref arguments into fields, runs the screen through start(), and then
      /// writes the fields back. The caller therefore sees any values changed by the called
      /// programs, for example AV7Ec after evlavo57a rewrites it. Only AV39CMFilCod,
      /// AV37CRMovDtaAux and AV38CRMovSeqAux are used just to pick the sale that S112 passes to
      /// pcr50w.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref DateTime aP3_CRMovDtaAux ,
                           ref int aP4_CRMovSeqAux ,
                           ref String aP5_CMEmpNomFa ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV39CMFilCod = aP2_CMFilCod;
         this.AV37CRMovDtaAux = aP3_CRMovDtaAux;
         this.AV38CRMovSeqAux = aP4_CRMovSeqAux;
         this.AV5CMEmpNomFa = aP5_CMEmpNomFa;
         this.AV9V1 = aP6_V1;
         this.AV6UsuNom = aP7_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMFilCod=this.AV39CMFilCod;
         aP3_CRMovDtaAux=this.AV37CRMovDtaAux;
         aP4_CRMovSeqAux=this.AV38CRMovSeqAux;
         aP5_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP6_V1=this.AV9V1;
         aP7_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Opens cursor 0 and walks every row until the status is 101 (end of data). Each row's date
      /// and sequence go into the A fields before E11VYI2 runs, but E11VYI2 only calls the empty
      /// nextLoad, so the loop just overwrites those two fields row by row.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W00YI2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2802CRMovDta = W00YI2_A2802CRMovDta[0];
            A2803CRMovSeq = W00YI2_A2803CRMovSeq[0];
            E11VYI2 ();
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls first so that the refresh works on what is on screen, then reruns the
      /// load cursor and repaints. The refresh button in actionEventDispatch is the only shown
      /// caller.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         /*  Sending validation outputs */
         VariablesToControls();
      }

      /// <summary>
      /// Entry point after the form is built. If the start routine set returnInSub (for example
      /// when access is refused or S112 asked to close), the screen is cleaned up here.
      /// </summary>
      public override void GXStart( )
      {
         E12VYI2 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. The order matters: window position, then the access check, logo, till and
      /// printer parameters, and only then S112. A refused access returns before any sale is
      /// touched.
      /// </summary>
      protected void E12VYI2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV25ALTURA = getHeight();
         AV26LARGURA = getWidth();
         args = new Object[] {"C", AV25ALTURA, AV26LARGURA} ;
         // evlavo68a may return a saved position in its last two slots. The form is moved only when
         // the returned height value is above 0. Its values are passed to setTop and setLeft, in
         // that order.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // This is the pattern for every dynamic call in this class. Results are copied back only
         // when args is non-null and still has the length it was built with; otherwise every field
         // keeps its previous value.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // These casts unbox, so a slot holding a boxed value of another numeric type makes the
            // cast throw InvalidCastException. The same holds for every read-back below.
            AV25ALTURA = (long)(args[1]) ;
            AV26LARGURA = (long)(args[2]) ;
         }
         if ( AV25ALTURA > 0 )
         {
            setTop((int)(AV25ALTURA));
            setLeft((int)(AV26LARGURA));
         }
         // evlavo57a fills in the company, logo path, program name and description, and an access
         // flag. "N" in AV12OK closes the screen before anything else runs.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV50Pgmname, AV53Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV50Pgmname = (String)(args[4]) ;
            AV53Pgmdesc = (String)(args[5]) ;
            AV12OK = (String)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (String)(args[13]) ;
         }
         // The pushes after each call keep the status-bar edits in step with values the called
         // program may have changed.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV50Pgmname );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg holds the logo path from evlavo57a. It is cleared after use because the same field
         // is used for messages later.
         imgavLogotipo.setBitmap( Gx_msg );
         AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // evlavo09l is called twice with the same inputs. The first call stores its slot 3 in
         // AV33PrmNroCxa and the second in AV29NroCxa. Both calls also overwrite AV31NroMic and
         // AV30NroImp.
         args = new Object[] {AV7Ec, AV6UsuNom, AV31NroMic, AV33PrmNroCxa, AV30NroImp, "C"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV6UsuNom = (String)(args[1]) ;
            AV31NroMic = (short)(args[2]) ;
            AV33PrmNroCxa = (short)(args[3]) ;
            AV30NroImp = (short)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavUsunom.setValue( AV6UsuNom );
         // evlavo36a returns the fiscal printer model code that S122 requires to be 40.
         args = new Object[] {AV7Ec, AV8FilCod, AV35CMFilModImpFis, (short)(0), AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo36a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Slot 3 goes in as 0 and is not read back. Only the company, filial, printer model code
         // and user name carry over from this call.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV35CMFilModImpFis = (short)(args[2]) ;
            AV6UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavUsunom.setValue( AV6UsuNom );
         args = new Object[] {AV7Ec, AV6UsuNom, AV31NroMic, AV29NroCxa, AV30NroImp, "C"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV6UsuNom = (String)(args[1]) ;
            AV31NroMic = (short)(args[2]) ;
            AV29NroCxa = (short)(args[3]) ;
            AV30NroImp = (short)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavUsunom.setValue( AV6UsuNom );
         // At startup "N" means S112 does not close the screen just because it reached the end;
         // closing then depends on AV40EmitirSat and AV47LancouProduto. F2 runs the same routine
         // with "S".
         AV41Return = "N";
         S112 ();
         // S112 or S122 may have set returnInSub. Here that leads to cleanup, so a finished sale
         // closes the screen right after opening.
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// F2 event. It reruns the whole sale routine with AV41Return set to "S", so any run that
      /// reaches the end of S112 sets returnInSub and the screen closes. eventLevelResetContext,
      /// which is empty, is reached only when nothing asked to close.
      /// </summary>
      protected void E13VYI2( )
      {
         /* 'ACAO F2' Routine */
         eventLevelContext();
         AV41Return = "S";
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F8 event. It skips S112 and goes straight to the confirm-and-print routine using the sale
      /// keys and value from the last S112 run. S122 always leaves returnInSub true, so this key
      /// always leads to cleanup when canCleanup allows it.
      /// </summary>
      protected void E14VYI2( )
      {
         /* 'PARA RECEBIMENTO' Routine */
         eventLevelContext();
         S122 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Sale routine. Order: S132 loads the current sale and its value; pcr50w may move an
      /// auxiliary sale into it; ttcr01w runs in a loop; pcr50v1 refreshes the value; S142 checks
      /// for products; S122 or a message follows; and the final test may request closing.
      /// </summary>
      protected void S112( )
      {
         /* 'MOVIMENTO' Routine */
         S132 ();
         // S132 never sets returnInSub in the shown code, but the check stops the routine if a
         // previous step left the flag raised.
         if (returnInSub) return;
         // The auxiliary sale from execute is used only when all three parts are set. Example:
         // CMFilCod 3, date set, seq 0 skips pcr50w, and AV13CRMovDta and AV14CRMovSeq stay as
         // S132 left them. When the call runs, slots 4 and 5 return the current sale keys that the
         // rest of the routine uses.
         if ( ( AV39CMFilCod > 0 ) && ! (DateTime.MinValue==AV37CRMovDtaAux) && ( AV38CRMovSeqAux > 0 ) )
         {
            args = new Object[] {AV7Ec, AV39CMFilCod, AV37CRMovDtaAux, AV38CRMovSeqAux, AV13CRMovDta, AV14CRMovSeq, (long)(0), (int)(0), (decimal)(0), "I"} ;
            ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr50w", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 10 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV39CMFilCod = (short)(args[1]) ;
               AV37CRMovDtaAux = (DateTime)(args[2]) ;
               AV38CRMovSeqAux = (int)(args[3]) ;
               AV13CRMovDta = (DateTime)(args[4]) ;
               AV14CRMovSeq = (int)(args[5]) ;
            }
            edtavEc.setValue( (long)(AV7Ec) );
         }
         // Presetting "S" makes ttcr01w run at least once. The loop repeats only while ttcr01w
         // hands back "S"; any other value, including "X", ends it after the body finishes.
         AV42Retornar = "S";
         while ( StringUtil.StrCmp(AV42Retornar, "S") == 0 )
         {
            // The reset means ttcr01w always receives "S" in slot 6, whatever the previous pass
            // returned.
            AV42Retornar = "S";
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV13CRMovDta, AV14CRMovSeq, AV40EmitirSat, AV42Retornar, AV9V1, AV6UsuNom} ;
            ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01w", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV5CMEmpNomFa = (String)(args[2]) ;
               AV13CRMovDta = (DateTime)(args[3]) ;
               AV14CRMovSeq = (int)(args[4]) ;
               AV40EmitirSat = (String)(args[5]) ;
               AV42Retornar = (String)(args[6]) ;
               AV9V1 = (short)(args[7]) ;
               AV6UsuNom = (String)(args[8]) ;
            }
            edtavEc.setValue( (long)(AV7Ec) );
            edtavFilcod.setValue( (long)(AV8FilCod) );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            edtavV1.setValue( (long)(AV9V1) );
            edtavUsunom.setValue( AV6UsuNom );
            // "X" makes pcr50w run in mode "D" for the current sale with today's date. Gx_date
            // comes back from slot 4 and is shown in the Data Dia edit, so later steps see any
            // date pcr50w returns.
            if ( StringUtil.StrCmp(AV42Retornar, "X") == 0 )
            {
               args = new Object[] {AV7Ec, AV8FilCod, AV13CRMovDta, AV14CRMovSeq, Gx_date, (int)(0), (long)(0), (int)(0), (decimal)(0), "D"} ;
               ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr50w", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV13CRMovDta = (DateTime)(args[2]) ;
                  AV14CRMovSeq = (int)(args[3]) ;
                  Gx_date = (DateTime)(args[4]) ;
               }
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavToday.setValue( Gx_date );
            }
         }
         // Slot 4 overwrites AV27CRMov2VlrOrg. This replaces the value S132 read, which may belong
         // to keys from before pcr50w or ttcr01w changed them. S122 tests this refreshed value.
         args = new Object[] {AV7Ec, AV8FilCod, AV13CRMovDta, AV14CRMovSeq, AV27CRMov2VlrOrg} ;
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50v1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV13CRMovDta = (DateTime)(args[2]) ;
            AV14CRMovSeq = (int)(args[3]) ;
            AV27CRMov2VlrOrg = (decimal)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         // After S142, AV47LancouProduto is "S" when the sale has at least one row in cursor 2 and
         // "N" otherwise.
         S142 ();
         if (returnInSub) return;
         // Outcomes: products with SAT "S" go to S122, which always raises returnInSub, so the
         // routine returns. No products with SAT "S" shows message code 99. Any other
         // AV40EmitirSat value does nothing here.
         if ( StringUtil.StrCmp(AV47LancouProduto, "S") == 0 )
         {
            if ( StringUtil.StrCmp(AV40EmitirSat, "S") == 0 )
            {
               S122 ();
               if (returnInSub) return;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV40EmitirSat, "S") == 0 )
            {
               args = new Object[] {(short)(99), "NENHUM PRODUTO LANÇADO PARA EMISSÃO DE SAT !!!", "", "", "", "", "", AV50Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV50Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV50Pgmname );
            }
         }
         // Worked case from startup: AV41Return "N", SAT "S", no products. The message is shown,
         // and the test is true through AV47LancouProduto "N", so the screen closes. With SAT
         // neither "S" nor "N", products present and Return "N", the screen stays open.
         if ( ( StringUtil.StrCmp(AV41Return, "S") == 0 ) || ( StringUtil.StrCmp(AV40EmitirSat, "N") == 0 ) || ( StringUtil.StrCmp(AV47LancouProduto, "N") == 0 ) )
         {
            if (returnInSub) return;
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Confirm-and-print routine. It checks the sale value, asks for the sale type until the
      /// answer is not "S", shows a yes/no dialog, and only on yes with printer model 40 writes the
      /// sale status and prints. Every path leaves returnInSub true.
      /// </summary>
      protected void S122( )
      {
         /* 'GRAVA EMITIU CUPOM' Routine */
         AV12OK = "S";
         // A zero or negative value, such as a sale whose products were never launched, shows
         // message 99 and sets AV12OK to "N". That skips the dialog block and drops to the final
         // returnInSub.
         if ( AV27CRMov2VlrOrg <= Convert.ToDecimal( 0) )
         {
            args = new Object[] {(short)(99), "VALOR DA VENDA INVÁLIDO !!!", "VERIFIQUE SE OS PRODUTOS FORAM LANÇADOS.", "", "", "", "", AV50Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV50Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV50Pgmname );
            AV12OK = "N";
         }
         else
         {
            AV43Sair = "N";
            // wcm08k9 is called with mode 2 and returns the sale type in slot 2. An "S" answer
            // repeats the prompt, and any other letter leaves the loop with AV44TipVda set to it.
            // If the call returns a wrong-length array, AV44TipVda keeps its previous value.
            while ( StringUtil.StrCmp(AV43Sair, "N") == 0 )
            {
               args = new Object[] {AV7Ec, AV8FilCod, AV44TipVda, (short)(2), AV6UsuNom} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k9", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV44TipVda = (String)(args[2]) ;
                  AV6UsuNom = (String)(args[4]) ;
               }
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavUsunom.setValue( AV6UsuNom );
               if ( StringUtil.StrCmp(AV44TipVda, "S") != 0 )
               {
                  AV43Sair = "S";
                  if (true) break;
               }
            }
         }
         if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
         {
            // All 20 dialog slots are cleared so that text from an earlier pass does not reach
            // wcm08h2.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV28Mensagens[GX_I-1] = "";
               refreshArray("Mensagens") ;
               GX_I = (int)(GX_I+1);
            }
            AV28Mensagens[0] = "EMITIR CUPOM FISCAL";
            refreshArray("Mensagens") ;
            // Str with length 12 and 2 decimals formats the value with two decimal places in a
            // 12-character field. For example, 15.5 becomes "15.50" padded on the left.
            AV28Mensagens[1] = "NO VALOR : " + StringUtil.Str( AV27CRMov2VlrOrg, 12, 2);
            refreshArray("Mensagens") ;
            AV28Mensagens[2] = "";
            refreshArray("Mensagens") ;
            AV28Mensagens[3] = "[SIM] - EMITIR             [NÃO] - CANCELAR";
            refreshArray("Mensagens") ;
            // Slots 15 to 19 are control slots for wcm08h2. Slot 19 is preset to "N", so a dialog
            // that does not write an answer is treated as cancel by the check below.
            AV28Mensagens[15] = AV50Pgmname;
            refreshArray("Mensagens") ;
            AV28Mensagens[16] = "S";
            refreshArray("Mensagens") ;
            AV28Mensagens[17] = "";
            refreshArray("Mensagens") ;
            AV28Mensagens[18] = "";
            refreshArray("Mensagens") ;
            AV28Mensagens[19] = "N";
            refreshArray("Mensagens") ;
            args = new Object[] {AV28Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV28Mensagens = (String[])(args[0]) ;
            }
            // Slot 19 is trimmed before the compare, so " S" or "S " also counts as yes.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV28Mensagens[19]), "S") == 0 )
            {
               if ( AV35CMFilModImpFis == 40 )
               {
                  // Slot 20 of the 30-slot array gets the sale sequence without padding. For
                  // example, seq 123 gives "Sequência Venda: 123". The other slots are empty from
                  // initialize unless pcr91a filled them on an earlier pass.
                  AV34V_MsgCRMov8[20] = "Sequência Venda: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV14CRMovSeq), 6, 0));
                  refreshArray("V_msgcrmov8") ;
                  // The sale type maps to a pair of values for evlavo80g. "V" gives an empty DB and
                  // status 1. "C" and "D" give DB equal to the letter and status 5. Any other
                  // letter leaves AV46DB and AV45CRMov2Sit at their previous values, which are
                  // empty and 0 on the first pass.
                  if ( StringUtil.StrCmp(AV44TipVda, "V") == 0 )
                  {
                     AV46DB = "";
                     AV45CRMov2Sit = 1;
                  }
                  else if ( StringUtil.StrCmp(AV44TipVda, "C") == 0 )
                  {
                     AV46DB = "C";
                     AV45CRMov2Sit = 5;
                  }
                  else if ( StringUtil.StrCmp(AV44TipVda, "D") == 0 )
                  {
                     AV46DB = "D";
                     AV45CRMov2Sit = 5;
                  }
                  A2802CRMovDta = AV13CRMovDta;
                  A2803CRMovSeq = AV14CRMovSeq;
                  args = new Object[] {AV7Ec, AV8FilCod, A2802CRMovDta, A2803CRMovSeq, AV46DB, AV45CRMov2Sit, AV6UsuNom} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo80g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     AV46DB = (String)(args[4]) ;
                     AV45CRMov2Sit = (short)(args[5]) ;
                     AV6UsuNom = (String)(args[6]) ;
                  }
                  edtavEc.setValue( (long)(AV7Ec) );
                  edtavFilcod.setValue( (long)(AV8FilCod) );
                  edtavUsunom.setValue( AV6UsuNom );
                  // pcr91a receives the sale keys and the message array; slot 6 goes in empty and
                  // is not read back. The array returned replaces AV34V_MsgCRMov8 as a whole.
                  args = new Object[] {AV7Ec, AV8FilCod, A2802CRMovDta, A2803CRMovSeq, AV34V_MsgCRMov8, AV50Pgmname, ""} ;
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr91a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     // A2802CRMovDta and A2803CRMovSeq are the sale keys passed to evlavo80g, pcr91a
                     // and wcr51a. They are taken from the current sale keys (AV13CRMovDta and
                     // AV14CRMovSeq) just before evlavo80g is called.
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     AV34V_MsgCRMov8 = (String[])(args[4]) ;
                     AV50Pgmname = (String)(args[5]) ;
                  }
                  edtavEc.setValue( (long)(AV7Ec) );
                  edtavFilcod.setValue( (long)(AV8FilCod) );
                  edtavPgmname.setValue( AV50Pgmname );
                  // These temporaries are reset before every call because wcr51a takes them by ref
                  // and may change them.
                  GXt_int1 = 1;
                  GXt_char2 = "";
                  GXt_int3 = 0;
                  // Only this branch prints the receipt, and only when the filial's fiscal printer
                  // model code (AV35CMFilModImpFis, read from evlavo36a at start) is 40. Any other
                  // value takes the else branch: the sale is left unchanged and an error message
                  // is shown.
                  new GeneXus.Programs.wcr51a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV36CMEmpNomFan, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV35CMFilModImpFis, ref  AV31NroMic, ref  GXt_int1, ref  GXt_char2, ref  GXt_int3, ref  AV6UsuNom) ;
                  edtavEc.setValue( (long)(AV7Ec) );
                  edtavFilcod.setValue( (long)(AV8FilCod) );
                  edtavUsunom.setValue( AV6UsuNom );
                  // Message code 10 is shown after printing. Both branches below end with
                  // returnInSub true, so the screen closes after a printed sale.
                  args = new Object[] {(short)(10), "", "", "", "", "", "", AV50Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV50Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV50Pgmname );
                  if (returnInSub) return;
                  returnInSub = true;
                  if (true) return;
               }
               else
               {
                  // With a printer model other than 40, message 99 is shown and the routine falls
                  // through to the final returnInSub, so the screen still closes.
                  args = new Object[] {(short)(99), "CHECKOUT DEVE ESTAR PARAMETRIZADO PARA SAT !!!", "", "", "", "", "", AV50Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV50Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV50Pgmname );
               }
            }
            else
            {
               // A "no" answer in the dialog shows message code 2 and then also reaches the final
               // close request.
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV50Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV50Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV50Pgmname );
            }
         }
         // Every path that did not return earlier ends here. That is why callers can rely on S122
         // always raising returnInSub.
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Loads the current sale. pcr50v fills the sale date and sequence and refreshes the header
      /// fields. Cursor 1 is then filtered by company, filial, date and sequence, and the first
      /// matching row's value goes into AV27CRMov2VlrOrg. With no row, AV27CRMov2VlrOrg keeps its
      /// previous value, which is 0 on the first run.
      /// </summary>
      protected void S132( )
      {
         /* 'PESQUISA ECF E MOVIMENTO' Routine */
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV13CRMovDta, AV14CRMovSeq, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50v", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV13CRMovDta = (DateTime)(args[3]) ;
            AV14CRMovSeq = (int)(args[4]) ;
            AV9V1 = (short)(args[5]) ;
            AV6UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         /* Using cursor W00YI3 */
         pr_default.execute(1, new Object[] {AV7Ec, AV8FilCod, AV13CRMovDta, AV14CRMovSeq});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2803CRMovSeq = W00YI3_A2803CRMovSeq[0];
            A2802CRMovDta = W00YI3_A2802CRMovDta[0];
            A26CMFilCod = W00YI3_A26CMFilCod[0];
            A25CMEmpCod = W00YI3_A25CMEmpCod[0];
            A2734CRMov2VlrO = W00YI3_A2734CRMov2VlrO[0];
            AV27CRMov2VlrOrg = A2734CRMov2VlrO;
            // Only the first matching row is read, so a key that matched several rows would use
            // the value of whichever row the cursor returns first.
            if (true) break;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Resets the product flag, then walks every row of cursor 2 for the current sale. A single
      /// row is enough to set "S". The walk continues to the end even after the flag is set.
      /// </summary>
      protected void S142( )
      {
         AV47LancouProduto = "N";
         /* Using cursor W00YI4 */
         pr_default.execute(2, new Object[] {AV7Ec, AV8FilCod, AV13CRMovDta, AV14CRMovSeq});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2803CRMovSeq = W00YI4_A2803CRMovSeq[0];
            A2802CRMovDta = W00YI4_A2802CRMovDta[0];
            A26CMFilCod = W00YI4_A26CMFilCod[0];
            A25CMEmpCod = W00YI4_A25CMEmpCod[0];
            A2899CRMov4Pro_ = W00YI4_A2899CRMov4Pro_[0];
            AV47LancouProduto = "S";
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// F1 event. It closes the screen directly through cleanup.
      /// </summary>
      protected void E15VYI2( )
      {
         /* 'ACAO F1' Routine */
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions/help event. Both 100-slot arrays are cleared before wmodelo4 is called, and the
      /// arrays it hands back replace the local ones. F13, the Ações button and the small A button
      /// all lead here.
      /// </summary>
      protected void E16VYI2( )
      {
         /* 'HELP' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         AV21V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // wmodelo4 receives the header fields, the event and authority arrays, the program name
         // and AV19Evento_Retorno. All nine slots are read back when the length matches.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV21V_Eventos, AV20Programa_Autoridade, AV50Pgmname, AV19Evento_Retorno, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV21V_Eventos = (String[])(args[3]) ;
            AV20Programa_Autoridade = (String[])(args[4]) ;
            AV50Pgmname = (String)(args[5]) ;
            AV19Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV50Pgmname );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11VYI2( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the fixed 1003x614 form. The top bar holds the logo and the action buttons at y=14,
      /// and the bottom status bar holds the read-only edits at y about 593. Each edit is bound to
      /// the variable named in its last argument, which is the name VariablesToControls and
      /// ControlsToVariables keep in step.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame() ;
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR51C.htm");
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR51C.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR51C.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR51C.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR51C.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV50Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR51C.htm");
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR51C.htm");
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538,14,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770,14,112,33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888,14,32,33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929,14,64,33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Three 5x5-pixel buttons sit in the status bar. actionEventDispatch maps X to closing, A
         // to the actions routine and S to nothing.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5,3,140,53);
         lblLabelcontrol1 = UIFactory.getLabel( GXPanel1,"EMITIR SAT AVULSO",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 48), false, 0, 174,270,654,73);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1,"Empresa",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7,595,48,13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1,"Filial",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108,595,26,13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1,"Usuário",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211,595,43,13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1,"Data Dia",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439,595,50,13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1,"Programa",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850,595,53,13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2,4,589,998,25,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2,2,1,1000,58,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),1);
         // Tab order: the seven edits first, then the four top buttons, then the three small
         // buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_refres ,
                 bttBtn_help1 ,
                 bttBtn_cance1 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
                 }
         );
      }

      /// <summary>
      /// The first focus goes to the enter button, whose click actionEventDispatch ignores. Keys
      /// pressed there still reach keyEventDispatch.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(bttBtn_enter1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Writes every screen variable to its edit. GXRefreshCommand calls it after reloading.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV50Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV9V1) );
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
      }

      /// <summary>
      /// Runs at the start of each event through eventNoLevelContext and eventLevelContext, and in
      /// GXRefresh. Routines therefore start from the values currently in the edits.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV50Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV50Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV9V1) );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV7Ec) );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV8FilCod) );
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
      /// Button dispatch. Refresh runs GXRefresh. Fechar and the X button call cleanup without
      /// setting returnInSub. Ações and the A button open the actions routine. The enter button
      /// returns at once, and the S button does nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E16VYI2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16VYI2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Only the seven edits are matched; any other source leaves the current GX cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies just the one edited control into its variable and returns at the first match. A
      /// source that is not one of the seven edits changes nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV50Pgmname = edtavPgmname.getValue();
            return  ;
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = edtavV1.getValue();
            return  ;
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
            return  ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2 reruns the sale with forced close, F8 goes straight to printing, F1 closes and F13
      /// opens the actions routine. Any other key goes to triggerEventEnter. The return value says
      /// whether the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E13VYI2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E14VYI2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15VYI2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E16VYI2 ();
            return true ;
         }
         else
         {
            if ( triggerEventEnter(eventSource, keyCode) )
            {
               return true ;
            }
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// The Fechar button is reported as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Every branch is empty, so in this class each refreshArray call only compares the name and
      /// returns.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("V_msgcrmov8") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks exit once, stops threads, closes cursors (an empty method here) and runs application
      /// and base cleanup. Connections are closed only when IsMain, which the standalone
      /// constructor sets.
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
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets up state before the form runs. The cursor output arrays must exist before
      /// DataStoreProvider is built, because the provider is given these array objects to fill. The
      /// string arrays are sized to match the loops in S122 and E16VYI2 (20, 30, 100 and 100). At
      /// the end, six status edits are disabled, so users see them read-only.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         W00YI2_A25CMEmpCod = new short[1] ;
         W00YI2_A26CMFilCod = new short[1] ;
         W00YI2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00YI2_A2803CRMovSeq = new int[1] ;
         A2802CRMovDta = DateTime.MinValue;
         Gx_msg = "";
         AV50Pgmname = "";
         AV53Pgmdesc = "";
         AV12OK = "";
         AV11Logotipo = "";
         AV54Logotipo_GXI = "";
         AV41Return = "";
         AV13CRMovDta = DateTime.MinValue;
         AV42Retornar = "";
         AV40EmitirSat = "";
         Gx_date = DateTime.MinValue;
         AV47LancouProduto = "";
         AV43Sair = "";
         AV44TipVda = "";
         AV28Mensagens = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV28Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV34V_MsgCRMov8 = new string[30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV34V_MsgCRMov8[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV46DB = "";
         AV36CMEmpNomFan = "";
         GXt_char2 = "";
         W00YI3_A2803CRMovSeq = new int[1] ;
         W00YI3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00YI3_A26CMFilCod = new short[1] ;
         W00YI3_A25CMEmpCod = new short[1] ;
         W00YI3_A2734CRMov2VlrO = new decimal[1] ;
         W00YI4_A424CEProCod = new long[1] ;
         W00YI4_A2950CRMov4Ite = new int[1] ;
         W00YI4_A2803CRMovSeq = new int[1] ;
         W00YI4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00YI4_A26CMFilCod = new short[1] ;
         W00YI4_A25CMEmpCod = new short[1] ;
         W00YI4_A2899CRMov4Pro_ = new string[] {""} ;
         A2899CRMov4Pro_ = "";
         AV20Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV21V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The three inner arrays are in cursor order, so index 0, 1 and 2 match
         // pr_default.execute(0), (1) and (2). Each fetch writes one row into slot 0 of its
         // arrays.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr51c__default(),
            new Object[][] {
                new Object[] {
               W00YI2_A25CMEmpCod, W00YI2_A26CMFilCod, W00YI2_A2802CRMovDta, W00YI2_A2803CRMovSeq
               }
               , new Object[] {
               W00YI3_A2803CRMovSeq, W00YI3_A2802CRMovDta, W00YI3_A26CMFilCod, W00YI3_A25CMEmpCod, W00YI3_A2734CRMov2VlrO
               }
               , new Object[] {
               W00YI4_A424CEProCod, W00YI4_A2950CRMov4Ite, W00YI4_A2803CRMovSeq, W00YI4_A2802CRMovDta, W00YI4_A26CMFilCod, W00YI4_A25CMEmpCod, W00YI4_A2899CRMov4Pro_
               }
            }
         );
         reloadDynamicLists(0);
         AV53Pgmdesc = "Venda Rápida - SAT";
         // Today's date is what pcr50w receives in mode "D" unless the user edited the Data Dia
         // field, which stays enabled.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV50Pgmname = "WCR51C";
         edtavPgmname.setValue( AV50Pgmname );
         AV53Pgmdesc = "Venda Rápida - SAT";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV50Pgmname = "WCR51C";
         edtavPgmname.setValue( AV50Pgmname );
         context.Gx_err = 0;
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV39CMFilCod ;
      protected short AV9V1 ;
      protected short AV31NroMic ;
      protected short AV33PrmNroCxa ;
      protected short AV30NroImp ;
      /// <summary>
      /// Fiscal printer model code from evlavo36a. S122 prints only when it is 40, and it is also
      /// passed to wcr51a.
      /// </summary>
      protected short AV35CMFilModImpFis ;
      protected short AV29NroCxa ;
      protected short AV45CRMov2Sit ;
      protected short GXt_int1 ;
      protected short GXt_int3 ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short AV19Evento_Retorno ;
      protected int AV38CRMovSeqAux ;
      /// <summary>
      /// Sale sequence read by all three cursors and then set again in S122 just before evlavo80g,
      /// so its value depends on which step ran last.
      /// </summary>
      protected int A2803CRMovSeq ;
      protected int AV14CRMovSeq ;
      protected int GX_I ;
      /// <summary>
      /// Kept as long because the values are unboxed from args with (long) after evlavo68a. They
      /// are narrowed to int only when the form is moved.
      /// </summary>
      protected long AV25ALTURA ;
      protected long AV26LARGURA ;
      /// <summary>
      /// Sale value used by S122. A value of 0 or less blocks the receipt.
      /// </summary>
      protected decimal AV27CRMov2VlrOrg ;
      protected decimal A2734CRMov2VlrO ;
      protected string AV6UsuNom ;
      protected string scmdbuf ;
      protected string Gx_msg ;
      protected string AV50Pgmname ;
      protected string AV53Pgmdesc ;
      /// <summary>
      /// Holds "S" or "N" twice over: first as the access answer from evlavo57a in E12VYI2, then as
      /// S122's go/no-go flag.
      /// </summary>
      protected string AV12OK ;
      /// <summary>
      /// "N" at startup, "S" after F2. When it is "S", S112 always asks to close once it reaches
      /// its end.
      /// </summary>
      protected string AV41Return ;
      /// <summary>
      /// Loop control for the ttcr01w loop. Only "S" keeps the loop going, and "X" also triggers
      /// pcr50w mode "D".
      /// </summary>
      protected string AV42Retornar ;
      /// <summary>
      /// Set by ttcr01w. "S" routes to S122 or to the no-product message, "N" makes S112 ask to
      /// close, and other values do neither.
      /// </summary>
      protected string AV40EmitirSat ;
      /// <summary>
      /// "S" when cursor 2 found at least one row for the current sale, "N" otherwise. It is reset
      /// on every S142 call.
      /// </summary>
      protected string AV47LancouProduto ;
      protected string AV43Sair ;
      /// <summary>
      /// Sale type letter from wcm08k9. "V", "C" and "D" choose the values sent to evlavo80g, and
      /// "S" repeats the prompt.
      /// </summary>
      protected string AV44TipVda ;
      /// <summary>
      /// Twenty-slot dialog array for wcm08h2. Slots 0 to 3 hold text, 15 to 18 control data, and
      /// 19 the yes/no answer.
      /// </summary>
      protected string[] AV28Mensagens ;
      protected string[] AV34V_MsgCRMov8 ;
      protected string AV46DB ;
      protected string GXt_char2 ;
      protected string A2899CRMov4Pro_ ;
      protected string[] AV20Programa_Autoridade ;
      protected string[] AV21V_Eventos ;
      protected DateTime AV37CRMovDtaAux ;
      protected DateTime A2802CRMovDta ;
      protected DateTime AV13CRMovDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Shared close request. Set by S112, S122 and the handlers' cleanup branches; callers test
      /// it after each routine and call cleanup.
      /// </summary>
      protected bool returnInSub ;
      protected string AV5CMEmpNomFa ;
      protected string AV54Logotipo_GXI ;
      protected string AV36CMEmpNomFan ;
      protected string AV11Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor, and it decides whether cleanup closes the
      /// context's connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected short aP2_CMFilCod ;
      protected DateTime aP3_CRMovDtaAux ;
      protected int aP4_CRMovSeqAux ;
      protected string aP5_CMEmpNomFa ;
      protected short aP6_V1 ;
      protected string aP7_UsuNom ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers for cursor 0, bound in initialize. Only the date and sequence are copied
      /// out in standAlone.
      /// </summary>
      protected short[] W00YI2_A25CMEmpCod ;
      protected short[] W00YI2_A26CMFilCod ;
      protected DateTime[] W00YI2_A2802CRMovDta ;
      protected int[] W00YI2_A2803CRMovSeq ;
      /// <summary>
      /// One buffer reused by every dynamic call. Each call replaces it, so results must be copied
      /// out before the next ClassLoader.Execute.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Output buffers for cursor 1. S132 reads the sale value from W00YI3_A2734CRMov2VlrO.
      /// </summary>
      protected int[] W00YI3_A2803CRMovSeq ;
      protected DateTime[] W00YI3_A2802CRMovDta ;
      protected short[] W00YI3_A26CMFilCod ;
      protected short[] W00YI3_A25CMEmpCod ;
      protected decimal[] W00YI3_A2734CRMov2VlrO ;
      /// <summary>
      /// Output buffers for cursor 2. S142 copies some of these columns, but only whether a row
      /// exists affects the flow.
      /// </summary>
      protected long[] W00YI4_A424CEProCod ;
      protected int[] W00YI4_A2950CRMov4Ite ;
      protected int[] W00YI4_A2803CRMovSeq ;
      protected DateTime[] W00YI4_A2802CRMovDta ;
      protected short[] W00YI4_A26CMFilCod ;
      protected short[] W00YI4_A25CMEmpCod ;
      protected string[] W00YI4_A2899CRMov4Pro_ ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
