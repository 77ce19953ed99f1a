/*
 * Shows one customer of a company on a modal form and decides whether a sale to that customer may
 * go ahead, handing the results back through the sixteen by-ref parameters of execute. execute
 * copies its arguments into AV fields and passes control to the base class through start(). The
 * start event (GXStart, E12VAH2) reads the branch row and the CMFiA row, may swap in an
 * alternative customer code, checks access and loads the parameter array. The refresh (GXRefresh,
 * GXRefreshCommand, standAlone) reads the customer row and runs E11VAH2, which refreshes balances
 * through S112 and walks the credit, rating, record and overdue checks; accepting paths copy the
 * customer fields into the AV outputs and call cleanup, while refused paths leave the form open.
 * Buttons, function keys and three tiny mnemonic buttons route to the E13VAH2 to E24VAH2 events,
 * and wcr02e9__default defines the three SQL cursors that pr_default runs by index 0, 1 and 2 to
 * fill the W00AH* buffers from which the A fields are copied.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.XML;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// All state lives in fields shared by every method. A-prefixed fields hold the columns of the
   /// current customer, branch and CMFiA rows, AV-prefixed fields hold form variables and the
   /// values of execute's parameters, and the single args field is rebuilt before each external
   /// program call and read back after it. Because of this, the result of a method depends on what
   /// ran before it: a method that reads A fields sees whatever the last cursor fetch left there,
   /// or the empty and minimum defaults set in initialize when no row was found.
   /// </summary>
   public class wcr02e9 : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running this form as the main program. It builds a fresh GxContext instead
      /// of borrowing one, loads the data stores into that context before looking up the "FendaRa"
      /// and "Default" stores by name, and sets IsMain, so isMainProgram reports true and cleanup
      /// later closes this context's connections. The theme is set on the new context as the last
      /// step.
      /// </summary>
      public wcr02e9( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a nested call from another program. The caller's context is kept, so this
      /// form shares its data stores and its open connections; the base class receives handle -1
      /// and no ModelContext. IsMain is false, which makes cleanup leave the shared connections
      /// open for the caller.
      /// </summary>
      public wcr02e9( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested constructor above, except that the caller's handle and ModelContext are
      /// forwarded to the base class instead of -1 and null. The context, and with it the
      /// connections, still belongs to the caller, so IsMain is false.
      /// </summary>
      public wcr02e9( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCR02E9" ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta Cliente pelo Código" ;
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
      /// The width and height reported here, 1003 by 614 pixels, are the same size that screen()
      /// gives GXPanel1, so a change to the form size has to be made in both places to keep the
      /// panel and the window in step.
      /// </summary>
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
         // Every control built in screen() points at this same help page through setHelpId, so
         // this is the single help entry for the whole form.
         return "HLP_WCR02E9.htm";
      }

      /// <summary>
      /// The colour indexes 11 and 8 returned by these two methods are the same ones screen()
      /// applies with setIBackground and setIForeground, so the frame and the panel match.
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
      /// Reports the flag set by the constructors: true only for the constructor that builds its
      /// own context, false for both nested constructors.
      /// </summary>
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

      public override string getFormIcon( )
      {
         return "" ;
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
      /// Entry point. All 16 values are passed by ref. The screen may change the company, branch,
      /// customer code, description, open balance, dates, rating and authorisation, and they are
      /// copied back to the caller after the modal screen closes.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref String aP4_CRCliCodEmpCon ,
                           ref String aP5_Clides ,
                           ref String aP6_ClidesPrm ,
                           ref decimal aP7_VlrVdaAbe ,
                           ref String aP8_Conceito ,
                           ref DateTime aP9_DtaPriAbe ,
                           ref DateTime aP10_DtaUltCom ,
                           ref String aP11_CRCLiAut ,
                           ref String aP12_ChkLimCre ,
                           ref short aP13_CRMov2Sit ,
                           ref short aP14_V1 ,
                           ref String aP15_UsuNom )
      {
         // The incoming values are stored in fields before executePrivate runs, so the start event
         // and the first customer read see them. AV15Ec and AV59CRCliCod form the key that
         // standAlone's cursor uses, AV16FilCod picks the branch row, and AV18ClidesPrm,
         // AV68ChkLimCre and AV75CRMov2Sit steer which checks E11VAH2 applies.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV39CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV59CRCliCod = aP3_CRCliCod;
         this.AV63CRCliCodEmpCon = aP4_CRCliCodEmpCon;
         this.AV23Clides = aP5_Clides;
         this.AV18ClidesPrm = aP6_ClidesPrm;
         this.AV47VlrVdaAbe = aP7_VlrVdaAbe;
         this.AV40Conceito = aP8_Conceito;
         this.AV22DtaPriAbe = aP9_DtaPriAbe;
         this.AV41DtaUltCom = aP10_DtaUltCom;
         this.AV67CRCLiAut = aP11_CRCLiAut;
         this.AV68ChkLimCre = aP12_ChkLimCre;
         this.AV75CRMov2Sit = aP13_CRMov2Sit;
         this.AV19V1 = aP14_V1;
         this.AV20UsuNom = aP15_UsuNom;
         // Everything the form does happens inside this call. The outputs below are read from the
         // fields only after it returns, so any field an event changed on the way, including the
         // company, branch and code swapped in by the alternative-code lookup in E12VAH2, reaches
         // the caller.
         executePrivate();
         // Trace for a customer who is never accepted: AV67CRCLiAut was cleared to "" in E12VAH2
         // and is filled again only on an accepting path, so aP11_CRCLiAut comes back empty.
         // aP3_CRCliCod is copied from AV59CRCliCod, while AV17CodCli, which the accepting paths
         // set from the row, is not among these outputs.
         aP0_Ec = this.AV15Ec;
         aP1_FilCod = this.AV16FilCod;
         aP2_CMEmpNomFa = this.AV39CMEmpNomFa;
         aP3_CRCliCod = this.AV59CRCliCod;
         aP4_CRCliCodEmpCon = this.AV63CRCliCodEmpCon;
         aP5_Clides = this.AV23Clides;
         aP6_ClidesPrm = this.AV18ClidesPrm;
         aP7_VlrVdaAbe = this.AV47VlrVdaAbe;
         aP8_Conceito = this.AV40Conceito;
         aP9_DtaPriAbe = this.AV22DtaPriAbe;
         aP10_DtaUltCom = this.AV41DtaUltCom;
         aP11_CRCLiAut = this.AV67CRCLiAut;
         aP12_ChkLimCre = this.AV68ChkLimCre;
         aP13_CRMov2Sit = this.AV75CRMov2Sit;
         aP14_V1 = this.AV19V1;
         aP15_UsuNom = this.AV20UsuNom;
      }

      /// <summary>
      /// Hands control to the base class through start(); every event, refresh and close of the
      /// form happens before this returns to execute.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Reads the customer by company and code and keeps only the first row. Nothing is loaded
      /// when there is no row, and the fields keep their earlier values. E11VAH2 runs inside the
      /// loop, so all sale checks run on every refresh.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W00AH2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV59CRCliCod});
         // Cursor 0 is keyed by AV15Ec and AV59CRCliCod, not by A511CRCliCod, so typing another
         // code into the code field and refreshing still reads the customer chosen at start. The
         // loop stops at status 101, so with no matching row its body never runs and E11VAH2 is
         // not called, which means no balance refresh and no check happen either.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each value comes from slot 0 of a one-element buffer that initialize registered with
            // pr_default and that getResults case 0 fills, in the same column order as the SELECT
            // of W00AH2.
            A3209CRCliLimCr = W00AH2_A3209CRCliLimCr[0] ;
            A25CMEmpCod = W00AH2_A25CMEmpCod[0] ;
            A3225CRCliDUMov = W00AH2_A3225CRCliDUMov[0] ;
            A3198CRCliCon = W00AH2_A3198CRCliCon[0] ;
            A3178CRCliCGC1 = W00AH2_A3178CRCliCGC1[0] ;
            A3196CRCliCPF = W00AH2_A3196CRCliCPF[0] ;
            A3279CRCliPai = W00AH2_A3279CRCliPai[0] ;
            A3280CRCliMae = W00AH2_A3280CRCliMae[0] ;
            A3183CRCliBai = W00AH2_A3183CRCliBai[0] ;
            A3228CRCliNroCa = W00AH2_A3228CRCliNroCa[0] ;
            A3191CRCliTel1 = W00AH2_A3191CRCliTel1[0] ;
            A3182CRCliEnd = W00AH2_A3182CRCliEnd[0] ;
            A5716CRCliAti = W00AH2_A5716CRCliAti[0] ;
            A3121CRCliRG = W00AH2_A3121CRCliRG[0] ;
            A3176CRCliDtaNs = W00AH2_A3176CRCliDtaNs[0] ;
            A3263CRCLiAut = W00AH2_A3263CRCLiAut[0] ;
            A3286CRCliDtaVc = W00AH2_A3286CRCliDtaVc[0] ;
            A3268CRCliSpc = W00AH2_A3268CRCliSpc[0] ;
            A511CRCliCod = W00AH2_A511CRCliCod[0] ;
            A3312CRCliVlrCr = W00AH2_A3312CRCliVlrCr[0] ;
            A502CRCliDes = W00AH2_A502CRCliDes[0] ;
            // E11VAH2 may close the form through cleanup and return early; the break below still
            // runs in either case, so only the first row is ever used and the cursor is closed
            // right after.
            E11VAH2 ();
            break;
         }
         // The cursor is closed on every path, including when no row was found and when the load
         // closed the form.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Reading the controls first means the sale type combo, the open balance field and the
         // other bound fields feed the next load. Values typed into fields bound to customer
         // columns are overwritten again when standAlone finds the row.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // standAlone reads the row and runs the checks, VariablesToControls then shows the
         // results, and setConditionalColor with true recolours the open balance field for the
         // current V1. E14VAH2, E20VAH2 and E21VAH2 call this directly, so they skip the
         // ControlsToVariables step that GXRefresh adds.
         standAlone();
         VariablesToControls();
         setConditionalColor(true, "");
      }

      public override void GXStart( )
      {
         /* Execute user event: E12VAH2 */
         E12VAH2 ();
         // returnInSub is set only on paths that have already asked for cleanup, such as the
         // access answer "N" in E12VAH2, so this block runs only when the start event has ended
         // the form.
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. It sets the window position, loads the company and branch parameters, and may
      /// replace the customer code with an alternative code. It then validates access and loads the
      /// parameter array. Access code "N" closes the screen before anything is shown.
      /// </summary>
      protected void E12VAH2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The form's current height and width go to evlavo68a together with the mode "C";
         // whatever comes back in slots 1 and 2 replaces them before the position test below.
         AV83ALTURA = (long)(getHeight()) ;
         AV84LARGURA = (long)(getWidth()) ;
         args = new Object[] {(string)"C",(long)AV83ALTURA,(long)AV84LARGURA} ;
         // ClassLoader.Execute loads the named program by name at run time and calls its execute
         // method with args. The called program hands back its by-ref outputs in the same array
         // slots, which the lines after each call copy out; the same pattern is used for every
         // external program in this class.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args!= null && args.Length==3)
         {
            AV83ALTURA = (long)(args[1]) ;
            AV84LARGURA = (long)(args[2]) ;
         }
         // A returned height of zero or less leaves the window at its default position. The
         // returned values are used as top and left coordinates.
         if ( AV83ALTURA > 0 )
         {
            setTop((int)(AV83ALTURA));
            setLeft((int)(AV84LARGURA));
         }
         // AV17CodCli keeps the code the caller passed, taken before the alternative-code lookup
         // may replace AV59CRCliCod. The accepting paths in E11VAH2 later overwrite it with the
         // code from the customer row.
         AV17CodCli = AV59CRCliCod ;
         // "N" means no supervisor step has happened yet. The load routine moves it to "X"
         // (pending), then "S" or "G".
         AV77Informou_Supervisor = "N" ;
         // The status-bar messages carry the program name and a tag in parentheses, so the bar
         // shows which step of the start event or the load is running when something stalls.
         base.context.msgStatus( "WCR02E9(7)  Acessando Empresa...." );
         /* Using cursor W00AH3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
         // Cursor 1 reads the branch row by company AV15Ec and branch AV16FilCod, and only the
         // first row is used. It runs before the alternative-code lookup, so if that lookup later
         // changes the branch, the parameters copied here still belong to the branch the caller
         // passed in.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W00AH3_A26CMFilCod[0] ;
            A25CMEmpCod = W00AH3_A25CMEmpCod[0] ;
            A1626CMEmpInfLi = W00AH3_A1626CMEmpInfLi[0] ;
            A1838CMFilQtdBl = W00AH3_A1838CMFilQtdBl[0] ;
            A1837CMFilQtdAl = W00AH3_A1837CMFilQtdAl[0] ;
            A1600CMEmpUsaSe = W00AH3_A1600CMEmpUsaSe[0] ;
            A1840CMFilAleFi = W00AH3_A1840CMFilAleFi[0] ;
            A1606CMEmpCRPrc = W00AH3_A1606CMEmpCRPrc[0] ;
            A993CMFilCli = W00AH3_A993CMFilCli[0] ;
            A1975CMFilQtdMe = W00AH3_A1975CMFilQtdMe[0] ;
            A1626CMEmpInfLi = W00AH3_A1626CMEmpInfLi[0] ;
            A1600CMEmpUsaSe = W00AH3_A1600CMEmpUsaSe[0] ;
            A1606CMEmpCRPrc = W00AH3_A1606CMEmpCRPrc[0] ;
            // Copies the branch parameters used later by the load routine. If no branch row exists
            // they stay at their initial values: empty strings and zeros, which turn the limit and
            // overdue checks off.
            AV44InfLimCre = A1626CMEmpInfLi ;
            AV45QtdDiaBlq = A1838CMFilQtdBl ;
            AV46QtdDiaAle = A1837CMFilQtdAl ;
            AV42UsaSenBai = A1600CMEmpUsaSe ;
            AV48AleFicInc = A1840CMFilAleFi ;
            // This flag is set only inside the loop, so it becomes "S" only when a branch row
            // exists. With no row it stays "" from initialize and the open conditional sale lookup
            // in E11VAH2 is skipped.
            AV50AleVdaConA = "S" ;
            AV54PrcDesPer = A1606CMEmpCRPrc ;
            AV65CMFilCli = A993CMFilCli ;
            // Number of months after the last update before a record counts as outdated; zero
            // turns that check off in E11VAH2, and no branch row leaves it at zero.
            AV71CMFilQtdMesDesCli = A1975CMFilQtdMe ;
            break;
         }
         pr_default.close(1);
         // Cash and card sales never get the incomplete record alerts, because both "X" and "S"
         // are cleared.
         if ( ( AV75CRMov2Sit == 1 ) || ( AV75CRMov2Sit == 5 ) )
         {
            AV48AleFicInc = "" ;
         }
         base.context.msgStatus( "WCR02E9(23) Acessando CMFIA...." );
         /* Using cursor W00AH4 */
         pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod});
         // Cursor 2 reads the CMFiA row whose CMFiACod equals the branch code AV16FilCod. With no
         // row, AV62CMFilUsaCodAltCli stays "" and the alternative-code step below is skipped.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2068CMFiACod = W00AH4_A2068CMFiACod[0] ;
            A25CMEmpCod = W00AH4_A25CMEmpCod[0] ;
            A2053CMFiAUsaCo = W00AH4_A2053CMFiAUsaCo[0] ;
            AV62CMFilUsaCodAltCli = A2053CMFiAUsaCo ;
            break;
         }
         pr_default.close(2);
         // Only when the branch uses alternative codes: the customer code and the company and
         // branch fields may be swapped for the ones the lookup returns, before the customer is
         // read in standAlone.
         if ( StringUtil.StrCmp(AV62CMFilUsaCodAltCli, "S") == 0 )
         {
            base.context.msgStatus( "WCR02E9(29) Acessando Código Alternativo...." );
            // pcr61a receives the company, the branch, the AV63CRCliCodEmpCon text and the
            // customer code, and all four slots are copied back, so it can change any of them. The
            // new values then reach the caller through aP0, aP1, aP3 and aP4, and cursor 0 reads
            // the customer with the new company and code.
            args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV63CRCliCodEmpCon,(long)AV59CRCliCod} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV63CRCliCodEmpCon = (string)(args[2]) ;
               AV59CRCliCod = (long)(args[3]) ;
            }
            ((GUIObject)edtavEc).setValue((long)AV15Ec);
            ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
         }
         // These buttons exist only once screen() has built them. The tooltips set here replace
         // the ones screen() gave the F3, F4, F7, F8 and F9 buttons.
         bttBtf3.setTooltip("F3 - Rel. Vendas Abertas-Clientes ( PCR08G7 )");
         bttBtf4.setTooltip("F4 - Cadastrar Cliente Novo ( PCR06A - TTCR02A )");
         bttBtf7.setTooltip("F7 - Informações ( PCR18A )");
         bttBtf8.setTooltip("F8 - Observações do Cliente ( TTCR02F )");
         bttBtf9.setTooltip("F9 - Baixa Parcelas ( )");
         // The authorisation flag passed by the caller is cleared here. It is set again from
         // A3263CRCLiAut only when E11VAH2 accepts the customer, so a form closed any other way
         // returns "".
         AV67CRCLiAut = "" ;
         base.context.msgStatus( "WCR02E9(41) Acessando Logotipo...." );
         // evlavo57a returns, among others, the logo path in slot 3, the program name and
         // description in slots 4 and 5, and the access answer in slot 11. Slots 6 to 10 go in
         // empty and are not read back.
         args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV39CMEmpNomFa,(string)Gx_msg,(string)AV107Pgmname,(string)AV112Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV49OK,(short)AV19V1,(string)AV20UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV39CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV107Pgmname = (string)(args[4]) ;
            AV112Pgmdesc = (string)(args[5]) ;
            AV49OK = (string)(args[11]) ;
            AV19V1 = (short)(args[12]) ;
            AV20UsuNom = (string)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue((long)AV15Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
         ((GUIObject)edtavCmempnomfa).setValue(AV39CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue(AV107Pgmname);
         ((GUIObject)edtavV1).setValue((long)AV19V1);
         ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
         // "N" from the access and logo routine ends the screen at once.
         if ( StringUtil.StrCmp(AV49OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // The path in Gx_msg becomes the logo bitmap and, as a URL, AV113Logotipo_GXI.
            // Clearing Gx_msg afterwards keeps the path out of the messages that E11VAH2 builds in
            // the same variable.
            imgavLogotipo.setBitmap(Gx_msg);
            AV113Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
            // Slot 49 is marked before the parameter array is loaded under the code WCR02E4. The
            // value read from slot 18 sets the licence warning window in days. Non-numeric text
            // there gives zero, which turns the warning off.
            AV79Vetor[49] = "XX" ;
            if ( true ) refreshArray("Vetor") ;
            // evlavo07e gets the company, the branch, the code WCR02E4 and the array, and returns
            // the filled array in slot 3; company and branch are copied back as well.
            args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)"WCR02E4",(string[])AV79Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV79Vetor = (string[])(args[3]) ;
            }
            ((GUIObject)edtavEc).setValue((long)AV15Ec);
            ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
            // Trace: with "30" in slot 18, Val gives 30 and AV78Dia_Ale_Vcto becomes 30, so with
            // today on 1 March E11VAH2 warns about any licence expiry date earlier than 31 March.
            AV78Dia_Ale_Vcto = (long)(NumberUtil.Val( AV79Vetor[18], ".")) ;
         }
      }

      /// <summary>
      /// Empty; E11VAH2 calls it as its last step when the form stays open, so it adds nothing to
      /// the load.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load event, run once for the customer row that standAlone reads. It first warns about a
      /// licence near expiry and refreshes balance and dates through S112, and then, only when the
      /// caller asked for the check, runs the credit limit, outdated-record, rating and
      /// incomplete-record gates, the flagged checks that need a supervisor, and the final notices.
      /// A path that accepts the customer copies its fields to the AV outputs and closes the form;
      /// a refused or pending path reaches nextLoad and leaves the form open for another action.
      /// </summary>
      protected void E11VAH2( )
      {
         /* Load Routine */
         if ( ( A3286CRCliDtaVc != DateTime.MinValue ) && ( A3286CRCliDtaVc < DateTimeUtil.DAdd( Gx_date , (int)(AV78Dia_Ale_Vcto) ) ) && ( AV78Dia_Ale_Vcto != 0 ) )
         {
            // Trace: with AV78Dia_Ale_Vcto 30 and today on 1 March, DAdd gives 31 March, so an
            // expiry date of 20 March shows this warning and one of 5 April does not. An expiry
            // already in the past also falls before 31 March and is warned here, before the
            // blocking check later in this method; a zero window or a MinValue date skips the
            // warning.
            Gx_msg = "Data Vencimento da Licença = " + context.localUtil.DToC( A3286CRCliDtaVc, 4, "/") ;
            args = new Object[] {(short)97,(string)"Data Vencimento",(string)"Da Licença Próximo do Vencimento",(string)Gx_msg,(string)"",(string)"(PARÂMETRO 19 DA TELA)",(string)"",(string)AV107Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               Gx_msg = (string)(args[3]) ;
               AV107Pgmname = (string)(args[7]) ;
            }
         }
         base.context.msgStatus( "WCR02E9(61) Acessando Antes Carrega Informações...." );
         // The data refresh through S112 runs for every customer except code 1000 at a branch
         // whose customer setting is 22. For that one pair, the open balance and dates keep
         // whatever values they already had.
         if ( ( A511CRCliCod != 1000 ) || ( AV65CMFilCli != 22 ) )
         {
            /* Execute user subroutine: S112 */
            S112 ();
            // S112 itself never sets returnInSub, so this stops the load only when an earlier
            // cleanup path has already set it.
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         base.context.msgStatus( "WCR02E9(63) Acessando Depois Carrega Informações...." );
         // The sale checks below run only when the caller passes this exact text as the
         // description parameter. Any other value skips straight to the final else, which only
         // copies the customer fields back and closes.
         if ( StringUtil.StrCmp(AV18ClidesPrm, "CHECAR DADOS DO CLIENTE") == 0 )
         {
            // Opens the credit release screen only when the open balance exceeds a non-zero limit,
            // the company's limit mode is "S", and the caller asked for the limit check. The
            // release screen decides AV66Liberada. A zero limit means no limit, so the screen is
            // never opened for it.
            if ( ( AV21VLrAbe > A3209CRCliLimCr ) && ( StringUtil.StrCmp(AV44InfLimCre, "S") == 0 ) && ( A3209CRCliLimCr != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV68ChkLimCre, "S") == 0 ) )
            {
               // Trace: with a limit of 1000.00, 1200.00 open, mode "S" and AV68ChkLimCre "S",
               // wcr08l1 opens with the company from the customer row, the branch, the code, zero
               // and 1200.00, and its answer in slot 5 becomes AV66Liberada. That field is not
               // reset first, so it goes in with the previous load's answer, or "" the first time.
               // The balance compared here is the one S112 just returned, except for customer 1000
               // at a branch with setting 22, where AV21VLrAbe holds whatever the form already
               // had.
               args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(long)A511CRCliCod,(decimal)0,(decimal)AV21VLrAbe,(string)AV66Liberada,(string)""} ;
               ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08l1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 7 )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  A511CRCliCod = (long)(args[2]) ;
                  AV21VLrAbe = (decimal)(args[4]) ;
                  AV66Liberada = (string)(args[5]) ;
               }
            }
            else
            {
               // Mode "T" only shows the remaining credit and never blocks. With a limit of
               // 1000.00 and 1200.00 open, 1000 - 1200 = -200, which is not above zero, so the
               // "exceeded" text appears showing -200.00. With 700.00 open, it shows 300.00 still
               // available.
               if ( ( StringUtil.StrCmp(AV44InfLimCre, "T") == 0 ) && ( A3209CRCliLimCr != Convert.ToDecimal( 0 )) )
               {
                  if ( (decimal)(A3209CRCliLimCr-AV21VLrAbe) <= Convert.ToDecimal( 0 ) )
                  {
                     AV74Mensagem1 = "O Cliente : " + A502CRCliDes ;
                     Gx_msg = "SALDO RESTANTE DO CRÉDITO = " + StringUtil.Trim( StringUtil.Str( A3209CRCliLimCr-AV21VLrAbe, 12, 2)) ;
                     args = new Object[] {(short)98,(string)"",(string)AV74Mensagem1,(string)"Excedeu o Limite de Crédito !!!",(string)Gx_msg,(string)"",(string)"",(string)AV107Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV74Mensagem1 = (string)(args[2]) ;
                        Gx_msg = (string)(args[4]) ;
                        AV107Pgmname = (string)(args[7]) ;
                     }
                  }
                  else
                  {
                     AV74Mensagem1 = "O Cliente : " + StringUtil.Trim( A502CRCliDes) + " Possui Ainda o Crédito Abaixo" ;
                     Gx_msg = "SALDO RESTANTE DO CRÉDITO = " + StringUtil.Trim( StringUtil.Str( A3209CRCliLimCr-AV21VLrAbe, 12, 2)) ;
                     args = new Object[] {(short)98,(string)"",(string)AV74Mensagem1,(string)Gx_msg,(string)"",(string)"",(string)"",(string)AV107Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV74Mensagem1 = (string)(args[2]) ;
                        Gx_msg = (string)(args[3]) ;
                        AV107Pgmname = (string)(args[7]) ;
                     }
                  }
               }
               // Every path that does not go through the release screen counts as released. Only
               // the release screen can leave AV66Liberada other than "S" and so skip all later
               // checks.
               AV66Liberada = "S" ;
            }
            // Everything below depends on this test; with any other answer from the release
            // screen, control jumps to the end of the load and the form stays open without showing
            // any further notice.
            if ( StringUtil.StrCmp(AV66Liberada, "S") == 0 )
            {
               // Outdated record check. With 6 months configured and a last update on 10 January,
               // a query made after 10 July marks the record as outdated and stops the sale here
               // (OK1 = "N"). A missing update date never counts as outdated.
               if ( AV71CMFilQtdMesDesCli > 0 )
               {
                  if ( ( DateTimeUtil.AddMth( A3225CRCliDUMov, (int)(AV71CMFilQtdMesDesCli)) < Gx_date ) && ( DateTime.MinValue != A3225CRCliDUMov ) )
                  {
                     Gx_msg = "DESDE " + context.localUtil.DToC( A3225CRCliDUMov, 4, "/") ;
                     args = new Object[] {(short)98,(string)"CLIENTE ESTA COM A FICHA DESATUALIZADA",(string)Gx_msg,(string)"FAVOR ATUALIZAR O CADASTRO",(string)"PARA LIBERAR A VENDA !!!",(string)"",(string)"",(string)AV107Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        Gx_msg = (string)(args[2]) ;
                        AV107Pgmname = (string)(args[7]) ;
                     }
                     AV72OK1 = "N" ;
                  }
                  else
                  {
                     AV72OK1 = "S" ;
                  }
               }
               else
               {
                  AV72OK1 = "S" ;
               }
               // Rating 3 lets cash or card sales through with only a notice (sale types 1 and 5
               // in the sale type list). Other sale types need a user whose role is "S" or "G" in
               // the lookup screen, or the sale is refused.
               if ( A3198CRCliCon == 3 )
               {
                  if ( ( AV75CRMov2Sit == 1 ) || ( AV75CRMov2Sit == 5 ) )
                  {
                     args = new Object[] {(short)97,(string)"CLIENTE REGULAR",(string)"MAS TIPO VENDA = VISTA",(string)"OU CARTÃO DE CRÉDITO !!!",(string)"",(string)"",(string)"",(string)AV107Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV107Pgmname = (string)(args[7]) ;
                     }
                  }
                  else
                  {
                     // wcm0a asks for a user and returns that user's role in slot 2 and the name
                     // in slot 1. For rating 3 on a sale type other than 1 or 5, a role of "S" or
                     // "G" keeps OK1 at "S".
                     args = new Object[] {(short)AV15Ec,(string)AV43UsuNomAux,(string)AV76CMUsuFun} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 3 )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV43UsuNomAux = (string)(args[1]) ;
                        AV76CMUsuFun = (string)(args[2]) ;
                     }
                     if ( ( StringUtil.StrCmp(AV76CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV76CMUsuFun, "G") != 0 ) )
                     {
                        args = new Object[] {(short)6,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV107Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( args != null && args.Length == 8 )
                        {
                           AV107Pgmname = (string)(args[7]) ;
                        }
                        AV72OK1 = "N" ;
                     }
                     else
                     {
                        AV72OK1 = "S" ;
                     }
                  }
               }
               else if ( A3198CRCliCon == 4 )
               {
                  if ( ( AV75CRMov2Sit == 1 ) || ( AV75CRMov2Sit == 5 ) )
                  {
                     args = new Object[] {(short)97,(string)"",(string)"CLIENTE PÉSSIMO",(string)"MAS TIPO VENDA = VISTA",(string)"OU CARTÃO DE CRÉDITO !!!",(string)"",(string)"",(string)AV107Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV107Pgmname = (string)(args[7]) ;
                     }
                  }
                  else
                  {
                     args = new Object[] {(short)AV15Ec,(string)AV43UsuNomAux,(string)AV76CMUsuFun} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 3 )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV43UsuNomAux = (string)(args[1]) ;
                        AV76CMUsuFun = (string)(args[2]) ;
                     }
                     // Rating 4 is stricter than rating 3: on sale types other than 1 and 5 only
                     // role "S" passes, and a user with role "G" is refused here.
                     if ( StringUtil.StrCmp(AV76CMUsuFun, "S") != 0 )
                     {
                        args = new Object[] {(short)5,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV107Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( args != null && args.Length == 8 )
                        {
                           AV107Pgmname = (string)(args[7]) ;
                        }
                        AV72OK1 = "N" ;
                     }
                     else
                     {
                        AV72OK1 = "S" ;
                     }
                  }
               }
               // The incomplete record gate applies only when the branch alert flag is "X". It
               // looks at address, phone, number, district, both parents and a tax id, where
               // either CPF or CGC is enough. It runs only if no supervisor step has happened yet
               // on this screen, and it needs role "S" to continue.
               if ( StringUtil.StrCmp(AV72OK1, "S") == 0 )
               {
                  // Trace: with the alert flag "X" and a record complete except for the phone,
                  // this condition holds; the user sees the notice, then the password prompt, and
                  // only role "S" keeps OK1 at "S". The gate leaves AV77Informou_Supervisor
                  // unchanged, so the flagged checks below still run afterwards for the same
                  // customer.
                  if ( ( StringUtil.StrCmp(AV48AleFicInc, "X") == 0 ) && ( ( StringUtil.StrCmp(A3182CRCliEnd, "") == 0 ) || ( StringUtil.StrCmp(A3191CRCliTel1, "") == 0 ) || ( StringUtil.StrCmp(A3228CRCliNroCa, "") == 0 ) || ( StringUtil.StrCmp(A3183CRCliBai, "") == 0 ) || ( StringUtil.StrCmp(A3280CRCliMae, "") == 0 ) || ( StringUtil.StrCmp(A3279CRCliPai, "") == 0 ) || ( ( StringUtil.StrCmp(A3196CRCliCPF, "") == 0 ) && ( StringUtil.StrCmp(A3178CRCliCGC1, "") == 0 ) ) ) && ( StringUtil.StrCmp(AV77Informou_Supervisor, "N") == 0 ) )
                  {
                     args = new Object[] {(short)98,(string)"",(string)"Ficha de Cliente Imcompleta",(string)"Somente Com a Senha do Supervisor",(string)"Que Essa Venda Pode Ser Liberada !!!",(string)"",(string)"",(string)AV107Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV107Pgmname = (string)(args[7]) ;
                     }
                     args = new Object[] {(short)AV15Ec,(string)AV43UsuNomAux,(string)AV76CMUsuFun} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 3 )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV43UsuNomAux = (string)(args[1]) ;
                        AV76CMUsuFun = (string)(args[2]) ;
                     }
                     if ( StringUtil.StrCmp(AV76CMUsuFun, "S") != 0 )
                     {
                        args = new Object[] {(short)5,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV107Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( args != null && args.Length == 8 )
                        {
                           AV107Pgmname = (string)(args[7]) ;
                        }
                        AV72OK1 = "N" ;
                     }
                     else
                     {
                        AV72OK1 = "S" ;
                     }
                  }
                  else
                  {
                     AV72OK1 = "S" ;
                  }
               }
               // OK1 = "N" means an earlier check already refused the sale. The empty branch skips
               // the whole chain, so control falls through to the release prompt only if a later
               // flag was set, which cannot happen from here.
               if ( StringUtil.StrCmp(AV72OK1, "N") == 0 )
               {
               }
               else if ( ( StringUtil.StrCmp(A3268CRCliSpc, " ") != 0 ) && ( ( AV75CRMov2Sit == 1 ) || ( AV75CRMov2Sit == 5 ) ) && ( StringUtil.StrCmp(AV77Informou_Supervisor, "N") == 0 ) )
               {
                  args = new Object[] {(short)98,(string)"",(string)"CLIENTE NO SPC",(string)"MAS TIPO VENDA = VISTA",(string)"OU CARTÃO DE CRÉDITO !!!",(string)"(Informar a Senha do Supervisor)",(string)"",(string)AV107Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV107Pgmname = (string)(args[7]) ;
                  }
                  // Every branch of this else-if chain ends the same way: it shows its notice and
                  // sets AV77Informou_Supervisor to "X", which sends control past the accepting
                  // else to the password prompt below. The chain stops at the first match, and
                  // each branch requires AV77Informou_Supervisor to still be "N". The status test
                  // comes first, with one notice for sale types 1 and 5 and another for all other
                  // types.
                  AV77Informou_Supervisor = "X" ;
               }
               else if ( ( StringUtil.StrCmp(A3268CRCliSpc, " ") != 0 ) && ( StringUtil.StrCmp(AV77Informou_Supervisor, "N") == 0 ) )
               {
                  args = new Object[] {(short)99,(string)"",(string)"VENDA NÃO PERMITIDA",(string)"OBSERVE O STATUS DO SPC !!!",(string)"",(string)"(Informar a Senha do Supervisor)",(string)"",(string)AV107Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV107Pgmname = (string)(args[7]) ;
                  }
                  AV77Informou_Supervisor = "X" ;
               }
               else if ( ( A3286CRCliDtaVc != DateTime.MinValue ) && ( A3286CRCliDtaVc < Gx_date ) && ( StringUtil.StrCmp(AV77Informou_Supervisor, "N") == 0 ) )
               {
                  // Trace: with an expiry date of 28 February and today on 1 March, the date is
                  // before today, so a supervisor is needed. This differs from the warning at the
                  // top of the load, which only compares with today plus the warning window and
                  // never blocks.
                  Gx_msg = "Data Licença = " + context.localUtil.DToC( A3286CRCliDtaVc, 4, "/") ;
                  args = new Object[] {(short)99,(string)"DATA DE VENCIMENTO DA LICENÇA",(string)"DO CLIENTE VENCIDA !!!",(string)Gx_msg,(string)"",(string)"(Informar a Senha do Supervisor)",(string)"",(string)AV107Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     Gx_msg = (string)(args[3]) ;
                     AV107Pgmname = (string)(args[7]) ;
                  }
                  AV77Informou_Supervisor = "X" ;
               }
               else if ( ( A3198CRCliCon >= 5 ) && ( A3198CRCliCon != 9 ) && ( StringUtil.StrCmp(AV77Informou_Supervisor, "N") == 0 ) )
               {
                  // Ratings 5 and above stop the sale here, except 9: a customer rated 5, labelled
                  // "VENDA PROIBIDA" by S112, matches, while one rated 9 falls through to the next
                  // test.
                  args = new Object[] {(short)99,(string)"",(string)"VENDA NÃO PERMITIDA",(string)"VERIFIQUE O CONCEITO DO CLIENTE !!!",(string)"",(string)"(Informar a Senha do Supervisor)",(string)"",(string)AV107Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV107Pgmname = (string)(args[7]) ;
                  }
                  AV77Informou_Supervisor = "X" ;
               }
               else if ( ( StringUtil.StrCmp(A5716CRCliAti, "D") == 0 ) && ( StringUtil.StrCmp(AV77Informou_Supervisor, "N") == 0 ) )
               {
                  // A5716CRCliAti equal to "D" marks a deactivated customer and needs a
                  // supervisor, whatever the rating or sale type.
                  args = new Object[] {(short)98,(string)"",(string)"CLIENTE ESTÁ DESATIVADO !!!",(string)"",(string)"",(string)"(Informar a Senha do Supervisor)",(string)"",(string)AV107Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV107Pgmname = (string)(args[7]) ;
                  }
                  AV77Informou_Supervisor = "X" ;
               }
               else if ( ( DateTime.MinValue != AV22DtaPriAbe ) && ( DateTimeUtil.DDiff(Gx_date,AV22DtaPriAbe) > AV45QtdDiaBlq ) && ( AV45QtdDiaBlq != 0 ) && ( A3198CRCliCon != 1 ) && ( A3198CRCliCon != 9 ) && ( StringUtil.StrCmp(AV77Informou_Supervisor, "N") == 0 ) )
               {
                  // Trace: first unpaid instalment on 20 February, today 10 March in a non-leap
                  // year, 15 blocking days: DDiff gives 18, which is above 15, so a customer rated
                  // 2 is stopped here. A customer rated 1 or 9 skips this branch and is tested
                  // against the alert days next; zero blocking days or a MinValue date skips it
                  // for everyone.
                  args = new Object[] {(short)99,(string)"",(string)"VENDA NÃO PERMITIDA",(string)"CLIENTE EM ATRASO!!!",(string)"",(string)"(Informar a Senha do Supervisor)",(string)"",(string)AV107Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV107Pgmname = (string)(args[7]) ;
                  }
                  AV77Informou_Supervisor = "X" ;
               }
               else if ( ( DateTime.MinValue != AV22DtaPriAbe ) && ( DateTimeUtil.DDiff(Gx_date,AV22DtaPriAbe) > AV46QtdDiaAle ) && ( AV46QtdDiaAle != 0 ) && ( StringUtil.StrCmp(AV77Informou_Supervisor, "N") == 0 ) && ( AV45QtdDiaBlq != 0 ) )
               {
                  // Trace continued: with 10 alert days the same 18 days also match here, whatever
                  // the rating, but only while the blocking days are non-zero. With blocking days
                  // 0 and alert days 10 this branch is skipped and the final else shows only a
                  // notice, with no password.
                  args = new Object[] {(short)98,(string)"",(string)"CLIENTE COM PARCELAS",(string)"EM ATRASO!!!",(string)"",(string)"(Informar a Senha do SUPERVISOR ou GERENTE)",(string)"",(string)AV107Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV107Pgmname = (string)(args[7]) ;
                  }
                  AV77Informou_Supervisor = "X" ;
               }
               else
               {
                  // This repeats the alert-day test without the blocking-day condition, so it
                  // fires in the case the branch above leaves open; it only informs and never
                  // stops the sale.
                  if ( ( DateTime.MinValue != AV22DtaPriAbe ) && ( DateTimeUtil.DDiff(Gx_date,AV22DtaPriAbe) > AV46QtdDiaAle ) && ( AV46QtdDiaAle != 0 ) )
                  {
                     args = new Object[] {(short)98,(string)"",(string)"CLIENTE COM PARCELAS",(string)"EM ATRASO!!!",(string)"",(string)"",(string)"",(string)AV107Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV107Pgmname = (string)(args[7]) ;
                     }
                  }
                  // Trace: blocking 15, alert 0, 18 days overdue, rating 1. The blocking branch
                  // skips ratings 1 and 9 and the alert branch needs non-zero alert days, so
                  // control lands here and the notice says the sale is allowed although the delay
                  // limit was passed.
                  if ( ( DateTime.MinValue != AV22DtaPriAbe ) && ( DateTimeUtil.DDiff(Gx_date,AV22DtaPriAbe) > AV45QtdDiaBlq ) && ( AV45QtdDiaBlq != 0 ) && ( ( A3198CRCliCon == 1 ) || ( A3198CRCliCon == 9 ) ) )
                  {
                     args = new Object[] {(short)98,(string)"",(string)"VENDA PERMITIDA",(string)"MAS O CLIENTE EXCEDEU",(string)"O LIMITE DE ATRASO",(string)"CONCEITO = ÓTIMO",(string)"",(string)AV107Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV107Pgmname = (string)(args[7]) ;
                     }
                  }
                  // With alert flag "S", a missing birth date, parent names or RG forces the user
                  // to confirm. The loop repeats until the user answers yes, so there is no way to
                  // cancel from here.
                  if ( ( ( DateTime.MinValue == A3176CRCliDtaNs ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A3279CRCliPai)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A3280CRCliMae)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A3121CRCliRG)) ) ) && ( StringUtil.StrCmp(AV48AleFicInc, "S") == 0 ) )
                  {
                     // AV49OK, which held the access answer from E12VAH2, is reused here as the
                     // loop flag for both confirmations, so its earlier value no longer matters.
                     AV49OK = "N" ;
                     while ( StringUtil.StrCmp(AV49OK, "N") == 0 )
                     {
                        GXutil.confirm( me(), "* A T E N Ç Ã O * Ficha de Cliente Imcompleta , Sim para prosseguir!!!", false);
                        if ( GXutil.Confirmed )
                        {
                           AV49OK = "S" ;
                        }
                     }
                  }
                  // AV50AleVdaConA is always set to "S" at start, so open conditional sales are
                  // always looked up. If any are found, the user must again answer yes to
                  // continue.
                  if ( StringUtil.StrCmp(AV50AleVdaConA, "S") == 0 )
                  {
                     base.context.msgStatus( "WCR02E9(188) Acessando Vendas Condicionais...." );
                     // pcr28a receives the company from the customer row, the branch, the code and
                     // V1, and answers in slot 4. AV51VdaConAbe is not cleared first, so it goes
                     // in holding the previous answer, or "" the first time.
                     args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(long)A511CRCliCod,(short)AV19V1,(string)AV51VdaConAbe} ;
                     ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr28a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 5 )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        AV16FilCod = (short)(args[1]) ;
                        A511CRCliCod = (long)(args[2]) ;
                        AV19V1 = (short)(args[3]) ;
                        AV51VdaConAbe = (string)(args[4]) ;
                     }
                     if ( StringUtil.StrCmp(AV51VdaConAbe, "S") == 0 )
                     {
                        AV49OK = "N" ;
                        while ( StringUtil.StrCmp(AV49OK, "N") == 0 )
                        {
                           GXutil.confirm( me(), "* A T E N Ç Ã O * Cliente com Venda Condicional em Aberto  , Sim para prosseguir!!!", false);
                           if ( GXutil.Confirmed )
                           {
                              AV49OK = "S" ;
                           }
                        }
                     }
                  }
                  // These values go back to the caller through the ref parameters of execute. The
                  // open balance is copied only on the accepted paths and not on the skip path
                  // below.
                  AV17CodCli = A511CRCliCod ;
                  AV18ClidesPrm = A502CRCliDes ;
                  AV23Clides = A502CRCliDes ;
                  AV47VlrVdaAbe = AV21VLrAbe ;
                  AV67CRCLiAut = A3263CRCLiAut ;
                  // Closing here and returning keeps nextLoad and the password prompt from running
                  // for a customer that has already been accepted.
                  if (canCleanup())
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               // Password prompt that follows any flagged check. Role "S" or "G" accepts the
               // customer and records which role released it. Any other role shows the refusal and
               // leaves the screen open.
               if ( StringUtil.StrCmp(AV77Informou_Supervisor, "X") == 0 )
               {
                  // Same user lookup as in the rating gates; it runs once for each load that
                  // flagged a check, and its result decides whether the form closes with the
                  // customer.
                  args = new Object[] {(short)AV15Ec,(string)AV43UsuNomAux,(string)AV76CMUsuFun} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV43UsuNomAux = (string)(args[1]) ;
                     AV76CMUsuFun = (string)(args[2]) ;
                  }
                  if ( ( StringUtil.StrCmp(AV76CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV76CMUsuFun, "G") != 0 ) )
                  {
                     args = new Object[] {(short)5,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV107Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV107Pgmname = (string)(args[7]) ;
                     }
                  }
                  else
                  {
                     // Trace: a user with role "G" passes the test above, so
                     // AV77Informou_Supervisor becomes "G"; with role "S" it becomes "S". Either
                     // way the outputs are copied and the form closes.
                     if ( StringUtil.StrCmp(AV76CMUsuFun, "S") == 0 )
                     {
                        AV77Informou_Supervisor = "S" ;
                     }
                     else
                     {
                        AV77Informou_Supervisor = "G" ;
                     }
                     AV17CodCli = A511CRCliCod ;
                     AV18ClidesPrm = A502CRCliDes ;
                     AV23Clides = A502CRCliDes ;
                     AV47VlrVdaAbe = AV21VLrAbe ;
                     AV67CRCLiAut = A3263CRCLiAut ;
                     if (canCleanup())
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return  ;
                  }
               }
            }
         }
         else
         {
            // Path for callers that did not pass the check text: no sale gate runs, only the
            // licence warning and the S112 refresh have happened, and the form closes right after
            // these fields are copied.
            AV17CodCli = A511CRCliCod ;
            AV18ClidesPrm = A502CRCliDes ;
            AV23Clides = A502CRCliDes ;
            AV67CRCLiAut = A3263CRCLiAut ;
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Reached when the release screen left AV66Liberada other than "S", when OK1 was "N", or
         // when the password prompt refused the user; the form then stays open for another action
         // or refresh.
         base.context.msgStatus( "WCR02E9(234) Acessando Finalizando LOAD...." );
         nextLoad( ) ;
      }

      /// <summary>
      /// Report printing. Answering no to the detail question prints nothing, but the "printing
      /// finished" status is still shown.
      /// </summary>
      protected void E13VAH2( )
      {
         /* 'E_IMPRIME' Routine */
         eventLevelContext();
         GXutil.confirm( me(), "Imprimir o Relatorio ?", true);
         if ( GXutil.Confirmed )
         {
            // The second question chooses between the detailed report and printing nothing; its
            // answer is read after the status message is shown, and the "finished" status follows
            // either way.
            GXutil.confirm( me(), "Imprimir Detalhado por Produto ?", false);
            base.context.msgStatus( "* AGUARDE IMPRIMINDO *" );
            if ( GXutil.Confirmed )
            {
               // pcr08g7x receives the company, branch, name and customer code, with zeros in
               // slots 4 and 5; the values it hands back are copied to the fields and to the
               // footer controls.
               args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV39CMEmpNomFa,(long)A511CRCliCod,(short)0,(long)0,(short)AV19V1,(string)AV20UsuNom} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g7x", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV39CMEmpNomFa = (string)(args[2]) ;
                  A511CRCliCod = (long)(args[3]) ;
                  AV19V1 = (short)(args[6]) ;
                  AV20UsuNom = (string)(args[7]) ;
               }
               ((GUIObject)edtavEc).setValue((long)AV15Ec);
               ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
               ((GUIObject)edtavCmempnomfa).setValue(AV39CMEmpNomFa);
               ((GUIObject)edtCRCliCod).setValue(A511CRCliCod);
               ((GUIObject)edtavV1).setValue((long)AV19V1);
               ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
            }
            base.context.msgStatus( "* IMPRESSAO TERMINADA *" );
         }
         eventLevelResetContext();
      }

      protected void E14VAH2( )
      {
         /* 'E_EMISSAO' Routine */
         eventLevelContext();
         // pcr06e gets the branch customer setting AV65CMFilCli and "N". Afterwards
         // GXRefreshCommand reruns standAlone and so the whole load with its checks, which can
         // close the form with the customer of cursor 0.
         args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV39CMEmpNomFa,(short)AV65CMFilCli,(string)"N",(long)0,(short)AV19V1,(string)AV20UsuNom} ;
         ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr06e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 8 )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV39CMEmpNomFa = (string)(args[2]) ;
            AV65CMFilCli = (short)(args[3]) ;
            AV19V1 = (short)(args[6]) ;
            AV20UsuNom = (string)(args[7]) ;
         }
         ((GUIObject)edtavEc).setValue((long)AV15Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
         ((GUIObject)edtavCmempnomfa).setValue(AV39CMEmpNomFa);
         ((GUIObject)edtavV1).setValue((long)AV19V1);
         ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
         /*  Refresh Parent/Owner Cascade */
         GXRefreshCommand();
      }

      /// <summary>
      /// F7 and the information entry only rerun S112, so balance, dates and rating label are
      /// refreshed without repeating any sale check or reading the customer row again.
      /// </summary>
      protected void E15VAH2( )
      {
         /* 'E_INFORMACOES' Routine */
         eventLevelContext();
         /* Execute user subroutine: S112 */
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E16VAH2( )
      {
         /* 'E_OBSERVACOES' Routine */
         eventLevelContext();
         // Does nothing while no customer code is loaded, since A511CRCliCod keeps its default of
         // zero until a row or a typed value fills it.
         if ( A511CRCliCod != 0 )
         {
            args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(string)AV39CMEmpNomFa,(long)A511CRCliCod,(string)AV20UsuNom} ;
            ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 5 )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV39CMEmpNomFa = (string)(args[2]) ;
               A511CRCliCod = (long)(args[3]) ;
               AV20UsuNom = (string)(args[4]) ;
            }
            ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
            ((GUIObject)edtavCmempnomfa).setValue(AV39CMEmpNomFa);
            ((GUIObject)edtCRCliCod).setValue(A511CRCliCod);
            ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F9 closes the form through cleanup; execute then returns the fields as they stand, without
      /// the copying that the accepting paths do.
      /// </summary>
      protected void E17VAH2( )
      {
         /* 'E_FINALIZA' Routine */
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E18VAH2( )
      {
         /* 'E_CREDITO' Routine */
         eventLevelContext();
         if ( A511CRCliCod != 0 )
         {
            // wcr02e1 is created directly on the shared context rather than loaded by name, and
            // its by-ref parameters update the company from the customer row, the branch, the
            // name, the code, V1 and the user in place.
            new wcr02e1(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  A511CRCliCod, ref  AV19V1, ref  AV20UsuNom) ;
            ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
            ((GUIObject)edtavCmempnomfa).setValue(AV39CMEmpNomFa);
            ((GUIObject)edtCRCliCod).setValue(A511CRCliCod);
            ((GUIObject)edtavV1).setValue((long)AV19V1);
            ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
         }
         eventLevelResetContext();
      }

      protected void E19VAH2( )
      {
         /* 'E_DETALHE' Routine */
         eventLevelContext();
         if ( A511CRCliCod != 0 )
         {
            // wcr01c1 also gets the description by ref, so a changed description shows in the
            // description field afterwards, along with the other values it hands back.
            new wcr01c1(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  A511CRCliCod, ref  A502CRCliDes, ref  AV19V1, ref  AV20UsuNom) ;
            ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
            ((GUIObject)edtavCmempnomfa).setValue(AV39CMEmpNomFa);
            ((GUIObject)edtCRCliCod).setValue(A511CRCliCod);
            ((GUIObject)edtCRCliDes).setValue(A502CRCliDes);
            ((GUIObject)edtavV1).setValue((long)AV19V1);
            ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Recalculates every instalment of the customer at current values. It first checks that the
      /// user has permission for program PCR09D; the name is padded to 10 characters. A result of
      /// "S" in AV28Erro means nothing was changed, and the screen is not refreshed.
      /// </summary>
      protected void E20VAH2( )
      {
         /* 'E_REATUALIZA' Routine */
         eventLevelContext();
         /* Execute user subroutine: S112 */
         S112 ();
         // S112 runs first so that the balance passed to pcr09d below is the current one, not a
         // value left in the open balance field.
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else if ( A511CRCliCod != 0 )
         {
            AV27SGPrgNom = "PCR09D    " ;
            // evlavo07a answers in slot 3 whether the user may run the program named in slot 1;
            // the user name may come back changed and is shown in the footer.
            args = new Object[] {(short)A25CMEmpCod,(string)AV27SGPrgNom,(string)AV20UsuNom,(string)AV26AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV27SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV26AcesOk = (string)(args[3]) ;
            }
            ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
            // Any answer other than "S" ends the event without a message and without touching the
            // instalments.
            if ( StringUtil.StrCmp(AV26AcesOk, "S") == 0 )
            {
               GXutil.confirm( me(), "* A T E N C A O * Corrigir todas Parcelas do Cliente ?", false);
               if ( GXutil.Confirmed )
               {
                  base.context.msgStatus( "* A G U A R D E * Processando ..." );
                  // The correction type is 11 characters long, the same length as "VLR.ORIGINA" in
                  // E21VAH2. pcr09d receives it with the balance and returns the new balance in
                  // slot 3 and the error flag in slot 5.
                  AV29TipCor = "VLR.ATUAL  " ;
                  args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(long)A511CRCliCod,(decimal)AV21VLrAbe,(string)AV29TipCor,(string)AV28Erro,(short)AV19V1,(string)AV20UsuNom} ;
                  ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09d", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     A511CRCliCod = (long)(args[2]) ;
                     AV21VLrAbe = (decimal)(args[3]) ;
                     AV29TipCor = (string)(args[4]) ;
                     AV28Erro = (string)(args[5]) ;
                     AV19V1 = (short)(args[6]) ;
                     AV20UsuNom = (string)(args[7]) ;
                  }
                  ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
                  ((GUIObject)edtCRCliCod).setValue(A511CRCliCod);
                  edtavVlrabe.setValue(AV21VLrAbe);
                  ((GUIObject)edtavV1).setValue((long)AV19V1);
                  ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
                  if ( StringUtil.StrCmp(AV28Erro, "S") == 0 )
                  {
                     base.context.msgStatus( "* E R R O * Atualizacao Nao Realizada , Valores Invalidos !!!" );
                  }
                  else
                  {
                     /*  Refresh Parent/Owner Cascade */
                     GXRefreshCommand();
                     // Reached after GXRefreshCommand has rerun the whole load, so the sale checks
                     // have run again and may already have closed the form with this customer.
                     base.context.msgStatus( "* ATUALIZACAO * - Efetuada com SUCESSO  !!!" );
                  }
               }
            }
         }
      }

      /// <summary>
      /// Same flow as the recalculation above, but with correction type "VLR.ORIGINA", which
      /// restores the original product values.
      /// </summary>
      protected void E21VAH2( )
      {
         /* 'E_VOLTAR' Routine */
         eventLevelContext();
         /* Execute user subroutine: S112 */
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else if ( A511CRCliCod != 0 )
         {
            AV27SGPrgNom = "PCR09D    " ;
            args = new Object[] {(short)A25CMEmpCod,(string)AV27SGPrgNom,(string)AV20UsuNom,(string)AV26AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV27SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV26AcesOk = (string)(args[3]) ;
            }
            ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
            if ( StringUtil.StrCmp(AV26AcesOk, "S") == 0 )
            {
               GXutil.confirm( me(), "* A T E N C A O * Voltar Valor Original do Produto ?", false);
               if ( GXutil.Confirmed )
               {
                  base.context.msgStatus( "* A G U A R D E * Processando ...WCR02E9(315)" );
                  // Only this value differs from the recalculation event; the permission check,
                  // confirmation, call and refresh follow the same steps.
                  AV29TipCor = "VLR.ORIGINA" ;
                  args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(long)A511CRCliCod,(decimal)AV21VLrAbe,(string)AV29TipCor,(string)AV28Erro,(short)AV19V1,(string)AV20UsuNom} ;
                  ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09d", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     A511CRCliCod = (long)(args[2]) ;
                     AV21VLrAbe = (decimal)(args[3]) ;
                     AV29TipCor = (string)(args[4]) ;
                     AV28Erro = (string)(args[5]) ;
                     AV19V1 = (short)(args[6]) ;
                     AV20UsuNom = (string)(args[7]) ;
                  }
                  ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
                  ((GUIObject)edtCRCliCod).setValue(A511CRCliCod);
                  edtavVlrabe.setValue(AV21VLrAbe);
                  ((GUIObject)edtavV1).setValue((long)AV19V1);
                  ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
                  if ( StringUtil.StrCmp(AV28Erro, "S") == 0 )
                  {
                     base.context.msgStatus( "* E R R O * Atualizacao Nao Realizada , Valores Invalidos !!!" );
                  }
                  else
                  {
                     /*  Refresh Parent/Owner Cascade */
                     GXRefreshCommand();
                     base.context.msgStatus( "* ATUALIZACAO * - Efetuada com SUCESSO  !!!" );
                  }
               }
            }
         }
      }

      protected void E22VAH2( )
      {
         /* 'E_CARTA_GERENCIAL' Routine */
         eventLevelContext();
         // rrcr02d gets the company from the customer row, the branch, the code and the user; the
         // four values it returns replace the fields and the footer controls.
         args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(long)A511CRCliCod,(string)AV20UsuNom} ;
         ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr02d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            A511CRCliCod = (long)(args[2]) ;
            AV20UsuNom = (string)(args[3]) ;
         }
         ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
         ((GUIObject)edtCRCliCod).setValue(A511CRCliCod);
         ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
         eventLevelResetContext();
      }

      protected void E23VAH2( )
      {
         /* 'E_RETORNAR' Routine */
         eventLevelContext();
         // wcr02v1 receives an empty text in slot 4, which is not read back; the other six slots
         // are copied to the fields and shown in the footer.
         args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV39CMEmpNomFa,(long)A511CRCliCod,(string)"",(short)AV19V1,(string)AV20UsuNom} ;
         ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02v1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 7 )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV39CMEmpNomFa = (string)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            AV19V1 = (short)(args[5]) ;
            AV20UsuNom = (string)(args[6]) ;
         }
         ((GUIObject)edtavEc).setValue((long)AV15Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
         ((GUIObject)edtavCmempnomfa).setValue(AV39CMEmpNomFa);
         ((GUIObject)edtCRCliCod).setValue(A511CRCliCod);
         ((GUIObject)edtavV1).setValue((long)AV19V1);
         ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Refreshes the open balance, the date of the first unpaid instalment, the last purchase
      /// date and today's date through pcr18a, then writes them to the screen. It maps the rating
      /// code to its label. Codes outside 1–5 and 9 leave the previous label in place.
      /// </summary>
      protected void S112( )
      {
         /* 'MOSTRAR DADOS DO CLIENTE' Routine */
         args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(long)A511CRCliCod,(decimal)AV21VLrAbe,(decimal)AV38VlrAbeJrs,(decimal)AV69VlrDesAux,(decimal)AV70TotVlrAbeCobJrs,(DateTime)AV22DtaPriAbe,(DateTime)AV41DtaUltCom,(string)"N",(short)AV19V1,(DateTime)Gx_date,(string)"",(string)""} ;
         // pcr18a gets the keys, the current money fields and dates, the flag "N", V1 and today's
         // date. Slots 3 to 8 return AV21VLrAbe, AV38VlrAbeJrs, AV69VlrDesAux, AV70TotVlrAbeCobJrs
         // and the two dates, slot 11 may change Gx_date, and slots 12 and 13 are not read back;
         // only the balance and the two dates among these appear on the form.
         ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            A511CRCliCod = (long)(args[2]) ;
            AV21VLrAbe = (decimal)(args[3]) ;
            AV38VlrAbeJrs = (decimal)(args[4]) ;
            AV69VlrDesAux = (decimal)(args[5]) ;
            AV70TotVlrAbeCobJrs = (decimal)(args[6]) ;
            AV22DtaPriAbe = (DateTime)(args[7]) ;
            AV41DtaUltCom = (DateTime)(args[8]) ;
            AV19V1 = (short)(args[10]) ;
            // Gx_date taking the returned value matters because every later age and expiry test in
            // E11VAH2, and the licence warning of the next load, compares with it.
            Gx_date = (DateTime)(args[11]) ;
         }
         ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
         ((GUIObject)edtCRCliCod).setValue(A511CRCliCod);
         edtavVlrabe.setValue(AV21VLrAbe);
         edtavDtapriabe.setValue(AV22DtaPriAbe);
         edtavDtaultcom.setValue(AV41DtaUltCom);
         ((GUIObject)edtavV1).setValue((long)AV19V1);
         edtavToday.setValue(Gx_date);
         // Label order: 9 is shown as the top rating, above 1. Later checks treat 1 and 9 alike.
         if ( A3198CRCliCon == 9 )
         {
            AV40Conceito = "EXCELENTE" ;
            ((GUIObject)edtavConceito).setValue(AV40Conceito);
         }
         else if ( A3198CRCliCon == 1 )
         {
            AV40Conceito = "ÓTIMO" ;
            ((GUIObject)edtavConceito).setValue(AV40Conceito);
         }
         else if ( A3198CRCliCon == 2 )
         {
            AV40Conceito = "BOM" ;
            ((GUIObject)edtavConceito).setValue(AV40Conceito);
         }
         else if ( A3198CRCliCon == 3 )
         {
            AV40Conceito = "REGULAR" ;
            ((GUIObject)edtavConceito).setValue(AV40Conceito);
         }
         else if ( A3198CRCliCon == 4 )
         {
            AV40Conceito = "PÉSSIMO" ;
            ((GUIObject)edtavConceito).setValue(AV40Conceito);
         }
         else if ( A3198CRCliCon == 5 )
         {
            AV40Conceito = "VENDA PROIBIDA" ;
            ((GUIObject)edtavConceito).setValue(AV40Conceito);
         }
      }

      /// <summary>
      /// Builds the action menu. The event names must match the names listed here, and unused slots
      /// stay empty. The chosen event number is returned in AV80Evento_Retorno.
      /// </summary>
      protected void E24VAH2( )
      {
         /* 'E_AJUDA' Routine */
         eventLevelContext();
         // Both 100-slot arrays are cleared before the menu is built, so entries left by an
         // earlier menu call, which wmodelo4 can return changed, do not carry over.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV81Programa_Autoridade[GX_I-1] = "" ;
            if ( true ) refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV82V_Eventos[GX_I-1] = "" ;
            if ( true ) refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         // The ten event names fill slots 0 to 9 in menu order; slots 10 to 21 are cleared once
         // more and stay empty.
         AV82V_Eventos[0] = "E_IMPRIME" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[1] = "E_EMISSAO" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[2] = "E_INFORMACOES" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[3] = "E_OBSERVACOES" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[4] = "E_FINALIZA" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[5] = "E_CREDITO" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[6] = "E_DETALHE" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[7] = "E_RETORNAR" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[8] = "E_REATUALIZA" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[9] = "E_VOLTAR" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[10] = "" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[11] = "" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[12] = "" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[13] = "" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[14] = "" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[15] = "" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[16] = "" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[17] = "" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[18] = "" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[19] = "" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[20] = "" ;
         if ( true ) refreshArray("V_eventos") ;
         AV82V_Eventos[21] = "" ;
         if ( true ) refreshArray("V_eventos") ;
         // wmodelo4 gets the company, branch, name, the event list, the empty authority list, the
         // program name, V1 and user; all nine slots are copied back and the footer controls
         // updated.
         args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV39CMEmpNomFa,(string[])AV82V_Eventos,(string[])AV81Programa_Autoridade,(string)AV107Pgmname,(short)AV80Evento_Retorno,(short)AV19V1,(string)AV20UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV39CMEmpNomFa = (string)(args[2]) ;
            AV82V_Eventos = (string[])(args[3]) ;
            AV81Programa_Autoridade = (string[])(args[4]) ;
            AV107Pgmname = (string)(args[5]) ;
            AV80Evento_Retorno = (short)(args[6]) ;
            AV19V1 = (short)(args[7]) ;
            AV20UsuNom = (string)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue((long)AV15Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
         ((GUIObject)edtavCmempnomfa).setValue(AV39CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue(AV107Pgmname);
         ((GUIObject)edtavV1).setValue((long)AV19V1);
         ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control on GXPanel1 at fixed pixel positions, at 96 pixels per inch. Each
      /// bound control names, as its last argument, the field it shows, and VariablesToControls and
      /// ControlsToVariables keep each of those pairs in step.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The company name field is one of the six footer and header fields that initialize
         // disables; it only shows the name returned by the called programs.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV39CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02E9.htm");
         edtCRCliCod = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 413, 145, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 413, 145, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A511CRCliCod");
         ((GXEdit)((GUIObject)edtCRCliCod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRCliCod).addFocusListener(this);
         ((GUIObject)edtCRCliCod).getGXComponent().setHelpId("HLP_WCR02E9.htm");
         edtCRCliDes = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 413, 183, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 413, 183, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A502CRCliDes");
         ((GXEdit)((GUIObject)edtCRCliDes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliDes).addFocusListener(this);
         ((GUIObject)edtCRCliDes).getGXComponent().setHelpId("HLP_WCR02E9.htm");
         edtCRCliVlrCr = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 413, 222, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 413, 222, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3312CRCliVlrCr");
         ((GXEdit)((GUIObject)edtCRCliVlrCr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRCliVlrCr).addFocusListener(this);
         ((GUIObject)edtCRCliVlrCr).getGXComponent().setHelpId("HLP_WCR02E9.htm");
         // The first item has the empty value; every other item is a one-character status,
         // matching the one-character read of this column in getResults.
         cmbCRCliSpc = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 413, 258, 224, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3268CRCliSpc");
         ((GXComboBox)((GUIObject)cmbCRCliSpc).getGXComponent()).addItem("", "Cliente Liberado");
         ((GXComboBox)((GUIObject)cmbCRCliSpc).getGXComponent()).addItem("S", "S = S.P.C.");
         ((GXComboBox)((GUIObject)cmbCRCliSpc).getGXComponent()).addItem("P", "P = Protesto");
         ((GXComboBox)((GUIObject)cmbCRCliSpc).getGXComponent()).addItem("A", "A = Advogado 01");
         ((GXComboBox)((GUIObject)cmbCRCliSpc).getGXComponent()).addItem("D", "D = Advogado 02");
         ((GXComboBox)((GUIObject)cmbCRCliSpc).getGXComponent()).addItem("1", "1 = Cobrador 01");
         ((GXComboBox)((GUIObject)cmbCRCliSpc).getGXComponent()).addItem("2", "2 = Cobrador 02");
         ((GXComboBox)((GUIObject)cmbCRCliSpc).getGXComponent()).addItem("3", "3 = Cobrador 03");
         ((GXComboBox)((GUIObject)cmbCRCliSpc).getGXComponent()).addItem("4", "4 = Cobrador 04");
         ((GXComboBox)((GUIObject)cmbCRCliSpc).getGXComponent()).addItem("5", "5 = Cobrador 05");
         ((GXComboBox)((GUIObject)cmbCRCliSpc).getGXComponent()).addItem("F", "F = Fundo Perdido");
         ((GXComboBox)((GUIObject)cmbCRCliSpc).getGXComponent()).addItem("C", "C = SPC/Protesto");
         ((GXComboBox)((GUIObject)cmbCRCliSpc).getGXComponent()).addItem("B", "B = Com Boleto");
         ((GXComboBox)((GUIObject)cmbCRCliSpc).getGXComponent()).addItem("R", "R - Serasa");
         ((GXComboBox)((GUIObject)cmbCRCliSpc).getGXComponent()).addItem("K", "K - Cejusc");
         ((GXComboBox)((GUIObject)cmbCRCliSpc).getGXComponent()).addItem("T", "T - Cartório Protesto");
         ((GXComboBox)((GUIObject)cmbCRCliSpc).getGXComponent()).addItem("O", "O - Ações de Execussões");
         ((GXComboBox)((GUIObject)cmbCRCliSpc).getGXComponent()).addItem("X", "X - Termo de acordo Assinado");
         ((GXComboBox)((GUIObject)cmbCRCliSpc).getGXComponent()).addItem("Y", "Y - Fase Desmache");
         ((GXComboBox)((GUIObject)cmbCRCliSpc).getGXComponent()).addItem("N", "N - NG");
         ((GUIObject)cmbCRCliSpc).addFocusListener(this);
         ((GUIObject)cmbCRCliSpc).addItemListener(this);
         ((GUIObject)cmbCRCliSpc).getGXComponent().setHelpId("HLP_WCR02E9.htm");
         edtCRCliDtaVc = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 697, 258, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 697, 258, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3286CRCliDtaVc");
         ((GXEdit)((GUIObject)edtCRCliDtaVc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliDtaVc).addFocusListener(this);
         ((GUIObject)edtCRCliDtaVc).getGXComponent().setHelpId("HLP_WCR02E9.htm");
         edtavVlrabe = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 246, 328, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 246, 328, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV21VLrAbe");
         ((GXEdit)((GUIObject)edtavVlrabe).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavVlrabe).addFocusListener(this);
         ((GUIObject)edtavVlrabe).getGXComponent().setHelpId("HLP_WCR02E9.htm");
         edtavDtapriabe = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 423, 328, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 423, 328, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV22DtaPriAbe");
         ((GXEdit)((GUIObject)edtavDtapriabe).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtapriabe).addFocusListener(this);
         ((GUIObject)edtavDtapriabe).getGXComponent().setHelpId("HLP_WCR02E9.htm");
         edtavConceito = new GUIObjectString( new GXEdit(15, "", UIFactory.getFont( "Courier New", 0, 9), 526, 328, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 526, 328, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV40Conceito");
         ((GXEdit)((GUIObject)edtavConceito).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavConceito).addFocusListener(this);
         ((GUIObject)edtavConceito).getGXComponent().setHelpId("HLP_WCR02E9.htm");
         edtavDtaultcom = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 706, 328, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 706, 328, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV41DtaUltCom");
         ((GXEdit)((GUIObject)edtavDtaultcom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtaultcom).addFocusListener(this);
         ((GUIObject)edtavDtaultcom).getGXComponent().setHelpId("HLP_WCR02E9.htm");
         // The numeric values are the AV75CRMov2Sit codes the checks test: 1 and 5 are the types
         // that E12VAH2 and E11VAH2 treat apart from the rest, and 0 stands for all sales.
         cmbavCrmov2sit = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 480, 434, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV75CRMov2Sit");
         ((GXComboBox)((GUIObject)cmbavCrmov2sit).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Vista");
         ((GXComboBox)((GUIObject)cmbavCrmov2sit).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Crediário");
         ((GXComboBox)((GUIObject)cmbavCrmov2sit).getGXComponent()).addItem(new java.lang.Short((short)(3)), "Cheque Pré-Datado");
         ((GXComboBox)((GUIObject)cmbavCrmov2sit).getGXComponent()).addItem(new java.lang.Short((short)(4)), "Condicional");
         ((GXComboBox)((GUIObject)cmbavCrmov2sit).getGXComponent()).addItem(new java.lang.Short((short)(5)), "Cartão de Crédito");
         ((GXComboBox)((GUIObject)cmbavCrmov2sit).getGXComponent()).addItem(new java.lang.Short((short)(6)), "Boleto Bancário");
         ((GXComboBox)((GUIObject)cmbavCrmov2sit).getGXComponent()).addItem(new java.lang.Short((short)(7)), "Orçamento");
         ((GXComboBox)((GUIObject)cmbavCrmov2sit).getGXComponent()).addItem(new java.lang.Short((short)(8)), "Farmácia Popular");
         ((GXComboBox)((GUIObject)cmbavCrmov2sit).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Troca/Devolução");
         ((GXComboBox)((GUIObject)cmbavCrmov2sit).getGXComponent()).addItem(new java.lang.Short((short)(10)), "Brinde");
         ((GXComboBox)((GUIObject)cmbavCrmov2sit).getGXComponent()).addItem(new java.lang.Short((short)(11)), "Financeira");
         ((GXComboBox)((GUIObject)cmbavCrmov2sit).getGXComponent()).addItem(new java.lang.Short((short)(12)), "Defeito");
         ((GXComboBox)((GUIObject)cmbavCrmov2sit).getGXComponent()).addItem(new java.lang.Short((short)(13)), "Pix");
         ((GXComboBox)((GUIObject)cmbavCrmov2sit).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Todos as Vendas");
         ((GUIObject)cmbavCrmov2sit).addFocusListener(this);
         ((GUIObject)cmbavCrmov2sit).addItemListener(this);
         ((GUIObject)cmbavCrmov2sit).getGXComponent().setHelpId("HLP_WCR02E9.htm");
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02E9.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02E9.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02E9.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV19V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02E9.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV107Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02E9.htm");
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02E9.htm");
         // Image buttons take their pictures from theme image ids through context.GetImagePath, so
         // they depend on the theme of the context this form runs in.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtf9 = UIFactory.getGXButton( GXPanel1 , "F9 - Baixa Parcelas" , 807 , 460 , 188 , 25 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttBtf9.setTooltip("F9 - Baixa Parcelas");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         bttBtf12 = UIFactory.getGXButton( GXPanel1 , "F10 - Maiores Detalhes" , 807 , 491 , 188 , 25 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttBtf12.setTooltip("F10 - Maiores Detalhes");
         bttBtf12.addActionListener(this);
         bttBtf12.setFiresEvents(false);
         bttBtf11 = UIFactory.getGXButton( GXPanel1 , "F11 - Credito" , 807 , 522 , 188 , 25 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttBtf11.setTooltip("F11 - Credito");
         bttBtf11.addActionListener(this);
         bttBtf11.setFiresEvents(false);
         bttBtf3 = UIFactory.getGXButton( GXPanel1 , "F3 - Rel.Vendas Abertas-Cliente" , 3 , 553 , 188 , 25 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttBtf3.setTooltip("F3 - Rel.Vendas Abertas-Cliente");
         bttBtf3.addActionListener(this);
         bttBtf3.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4 - Cadastrar novo Cliente" , 204 , 553 , 188 , 25 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttBtf4.setTooltip("F4 - Cadastrar novo Cliente");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F7 - Informações" , 405 , 553 , 188 , 25 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttBtf7.setTooltip("F7 - Informações");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttBtf8 = UIFactory.getGXButton( GXPanel1 , "F8 - Observacoes" , 606 , 553 , 188 , 25 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttBtf8.setTooltip("F8 - Observacoes");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         bttBtf10 = UIFactory.getGXButton( GXPanel1 , "F12 - Corrige Valor Aberto" , 807 , 553 , 188 , 25 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttBtf10.setTooltip("F12 - Corrige Valor Aberto");
         bttBtf10.addActionListener(this);
         bttBtf10.setFiresEvents(false);
         // The three 5-by-5 buttons carry the mnemonics &X, &S and &A: Alt+A opens the action menu
         // as the label below announces, Alt+X closes the form, and Alt+S is ignored by
         // actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 54 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Consulta Clientes" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial" , 1 , 20 ), false , 0 , 386 , 77 , 233 , 32 );
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Código Cliente" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false , 0 , 323 , 150 , 82 , 13 );
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Descrição " , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false , 0 , 344 , 187 , 61 , 13 );
         lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Valor do Crédito em Aberto" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false , 0 , 253 , 225 , 152 , 13 );
         lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Status do SPC" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false , 0 , 323 , 262 , 82 , 13 );
         lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "Licença" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false , 0 , 645 , 262 , 45 , 13 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Valor Aberto Sem Juros" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false , 0 , 221 , 309 , 132 , 13 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Atrasado Desde a Data" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false , 0 , 370 , 309 , 132 , 13 );
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Conceito" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false , 0 , 590 , 309 , 50 , 13 );
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Data Última Compra" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false , 0 , 673 , 309 , 112 , 13 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , " ( Alt + A )   mais opções" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 18 ), false , 0 , 364 , 380 , 283 , 29 );
         lblLabelelement17 = UIFactory.getLabel( GXPanel1 , "Tipo Venda" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false , 0 , 407 , 438 , 65 , 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false , 0 , 7 , 595 , 48 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false , 0 , 108 , 595 , 26 , 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false , 0 , 211 , 595 , 43 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false , 0 , 439 , 595 , 50 , 13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false , 0 , 850 , 595 , 53 , 13 );
         rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 , 1 , 211 , 122 , 582 , 165 , Integer.MAX_VALUE , UIFactory.getColor(8) , 2 );
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1 , 211 , 301 , 582 , 55 , Integer.MAX_VALUE , UIFactory.getColor(8) , 2 );
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 211 , 368 , 582 , 55 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , 1 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         // The focus manager receives 32 controls: the bound fields first, then the four image
         // buttons, the eight function buttons and the three mnemonic buttons.
         this.focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               edtCRCliCod ,
               edtCRCliDes ,
               edtCRCliVlrCr ,
               cmbCRCliSpc ,
               edtCRCliDtaVc ,
               edtavVlrabe ,
               edtavDtapriabe ,
               edtavConceito ,
               edtavDtaultcom ,
               cmbavCrmov2sit ,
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
               bttBtf9 ,
               bttBtf12 ,
               bttBtf11 ,
               bttBtf3 ,
               bttBtf4 ,
               bttBtf7 ,
               bttBtf8 ,
               bttBtf10 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the enter button rather than on a field; actionEventDispatch ignores a
         // click on it.
         this.setFocus(bttBtn_enter1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes each bound field to its control, including the customer columns just read by
      /// standAlone; GXRefreshCommand calls it right after the load so the form shows what the
      /// checks used.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavCmempnomfa).setValue(AV39CMEmpNomFa);
         ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
         ((GUIObject)edtavPgmname).setValue(AV107Pgmname);
         edtavToday.setValue(Gx_date);
         ((GUIObject)edtavV1).setValue((long)AV19V1);
         ((GUIObject)edtavEc).setValue((long)AV15Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
         edtavVlrabe.setValue(AV21VLrAbe);
         edtavDtapriabe.setValue(AV22DtaPriAbe);
         ((GUIObject)edtavConceito).setValue(AV40Conceito);
         edtavDtaultcom.setValue(AV41DtaUltCom);
         ((GUIObject)edtCRCliDes).setValue(A502CRCliDes);
         edtCRCliVlrCr.setValue(A3312CRCliVlrCr);
         ((GUIObject)edtCRCliCod).setValue(A511CRCliCod);
         ((GUIObject)cmbCRCliSpc).setValue(A3268CRCliSpc);
         edtCRCliDtaVc.setValue(A3286CRCliDtaVc);
         ((GUIObject)cmbavCrmov2sit).setValue((long)AV75CRMov2Sit);
      }

      /// <summary>
      /// Reads each bound control back into its field and writes it straight back to the control.
      /// It covers the customer columns too, so an edited code lands in A511CRCliCod while cursor 0
      /// keeps using AV59CRCliCod.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV39CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue(AV39CMEmpNomFa);
         AV20UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
         AV107Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue(AV107Pgmname);
         // Gx_date is also taken from the today field, so the age and expiry tests use whatever
         // date that field holds at the next load.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV19V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue((long)AV19V1);
         AV15Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue((long)AV15Ec);
         AV16FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
         AV21VLrAbe = edtavVlrabe.getValue();
         edtavVlrabe.setValue(AV21VLrAbe);
         AV22DtaPriAbe = edtavDtapriabe.getValue();
         edtavDtapriabe.setValue(AV22DtaPriAbe);
         AV40Conceito = edtavConceito.getValue();
         ((GUIObject)edtavConceito).setValue(AV40Conceito);
         AV41DtaUltCom = edtavDtaultcom.getValue();
         edtavDtaultcom.setValue(AV41DtaUltCom);
         A502CRCliDes = edtCRCliDes.getValue();
         ((GUIObject)edtCRCliDes).setValue(A502CRCliDes);
         A3312CRCliVlrCr = edtCRCliVlrCr.getValue();
         edtCRCliVlrCr.setValue(A3312CRCliVlrCr);
         A511CRCliCod = edtCRCliCod.getValue();
         ((GUIObject)edtCRCliCod).setValue(A511CRCliCod);
         A3268CRCliSpc = cmbCRCliSpc.getValue();
         ((GUIObject)cmbCRCliSpc).setValue(A3268CRCliSpc);
         A3286CRCliDtaVc = edtCRCliDtaVc.getValue();
         edtCRCliDtaVc.setValue(A3286CRCliDtaVc);
         AV75CRMov2Sit = cmbavCrmov2sit.getValue();
         ((GUIObject)cmbavCrmov2sit).setValue((long)AV75CRMov2Sit);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Both this and eventNoLevelContext do the same read-back; each event calls one of them
      /// first so its logic sees what the user typed.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Has no body here, so the calls at the end of the events leave the fields as they are.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// The open balance field gets a yellow background only when V1 is zero.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                Object control )
      {
         if ( all || ((GUIObject)edtavVlrabe).isEventSource(control) )
         {
            ((GUIObject)edtavVlrabe).setICondForeground(AV19V1 == 0, UIFactory.getColor(0, 0, 0));
            ((GUIObject)edtavVlrabe).setICondBackground(AV19V1 == 0, UIFactory.getColor(255, 255, 0));
         }
         // A second condition sets black text for V1 above zero; a negative V1 matches neither
         // condition.
         if ( all || ((GUIObject)edtavVlrabe).isEventSource(control) )
         {
            ((GUIObject)edtavVlrabe).setICondForeground(AV19V1 > 0, UIFactory.getColor(0, 0, 0));
         }
      }

      /// <summary>
      /// The enter and hidden "S" buttons do nothing, so pressing them never runs the load again.
      /// Both "X" and cancel close the screen.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The refresh button goes through GXRefresh, so it reads the controls first and then
         // reruns the whole load and its checks.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // The action-menu button and the hidden &A button both open the same menu through
            // E24VAH2.
            E24VAH2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E24VAH2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         else if ( bttBtf3.isEventSource(eventSource) ) {
            // Each function button runs the same event as the function key printed on its label,
            // so mouse and keyboard reach the same actions.
            E13VAH2 ();
         }
         else if ( bttBtf4.isEventSource(eventSource) ) {
            E14VAH2 ();
         }
         else if ( bttBtf9.isEventSource(eventSource) ) {
            E17VAH2 ();
         }
         else if ( bttBtf8.isEventSource(eventSource) ) {
            E16VAH2 ();
         }
         else if ( bttBtf7.isEventSource(eventSource) ) {
            E15VAH2 ();
         }
         else if ( bttBtf10.isEventSource(eventSource) ) {
            E20VAH2 ();
         }
         else if ( bttBtf11.isEventSource(eventSource) ) {
            E19VAH2 ();
         }
         else if ( bttBtf12.isEventSource(eventSource) ) {
            E18VAH2 ();
         }
      }

      /// <summary>
      /// Hands the base class the cursor of the control that raised the event; a source that
      /// matches no listed control leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavVlrabe).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavVlrabe).getGXCursor() );
         }
         else if ( ((GUIObject)edtavDtapriabe).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDtapriabe).getGXCursor() );
         }
         else if ( ((GUIObject)edtavConceito).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavConceito).getGXCursor() );
         }
         else if ( ((GUIObject)edtavDtaultcom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDtaultcom).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliDes).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliDes).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliVlrCr).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliVlrCr).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliVlrCr).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliVlrCr).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliCod).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliCod).getGXCursor() );
         }
         else if ( ((GUIObject)cmbCRCliSpc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCRCliSpc).getGXCursor() );
         }
         else if ( ((GUIObject)cmbCRCliSpc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCRCliSpc).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliDtaVc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliDtaVc).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliDtaVc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRCliDtaVc).getGXCursor() );
         }
         else if ( ((GUIObject)cmbavCrmov2sit).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbavCrmov2sit).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the value of the control that raised the event, unlike ControlsToVariables,
      /// which copies every bound control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV39CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV20UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV107Pgmname = edtavPgmname.getValue();
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV19V1 = edtavV1.getValue();
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue();
         }
         else if ( ((GUIObject)edtavVlrabe).isEventSource(eventSource) )
         {
            AV21VLrAbe = edtavVlrabe.getValue();
         }
         else if ( ((GUIObject)edtavDtapriabe).isEventSource(eventSource) )
         {
            AV22DtaPriAbe = edtavDtapriabe.getValue();
         }
         else if ( ((GUIObject)edtavConceito).isEventSource(eventSource) )
         {
            AV40Conceito = edtavConceito.getValue();
         }
         else if ( ((GUIObject)edtavDtaultcom).isEventSource(eventSource) )
         {
            AV41DtaUltCom = edtavDtaultcom.getValue();
         }
         else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
         {
            A502CRCliDes = edtCRCliDes.getValue();
         }
         else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
         {
            A502CRCliDes = edtCRCliDes.getValue();
         }
         else if ( ((GUIObject)edtCRCliVlrCr).isEventSource(eventSource) )
         {
            A3312CRCliVlrCr = edtCRCliVlrCr.getValue();
         }
         else if ( ((GUIObject)edtCRCliVlrCr).isEventSource(eventSource) )
         {
            A3312CRCliVlrCr = edtCRCliVlrCr.getValue();
         }
         else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
         {
            A511CRCliCod = edtCRCliCod.getValue();
         }
         else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
         {
            A511CRCliCod = edtCRCliCod.getValue();
         }
         else if ( ((GUIObject)cmbCRCliSpc).isEventSource(eventSource) )
         {
            A3268CRCliSpc = cmbCRCliSpc.getValue();
         }
         else if ( ((GUIObject)cmbCRCliSpc).isEventSource(eventSource) )
         {
            A3268CRCliSpc = cmbCRCliSpc.getValue();
         }
         else if ( ((GUIObject)edtCRCliDtaVc).isEventSource(eventSource) )
         {
            A3286CRCliDtaVc = edtCRCliDtaVc.getValue();
         }
         else if ( ((GUIObject)edtCRCliDtaVc).isEventSource(eventSource) )
         {
            A3286CRCliDtaVc = edtCRCliDtaVc.getValue();
         }
         else if ( ((GUIObject)cmbavCrmov2sit).isEventSource(eventSource) )
         {
            AV75CRMov2Sit = cmbavCrmov2sit.getValue();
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
      /// Function keys repeat the button actions. F13 opens the action menu.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E13VAH2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E14VAH2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E15VAH2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E16VAH2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E17VAH2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            E18VAH2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            E19VAH2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E20VAH2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E24VAH2 ();
            return true;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) ) return true;
         // Any other key is offered to triggerEventEnter first; false is returned only when
         // neither a function key nor that call handled it, leaving the key to the base class.
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         // The cancel button returned here is the same one actionEventDispatch closes the form
         // with.
         return bttBtn_cance1;
      }

      /// <summary>
      /// Has no body, so every refreshArray call in this class leaves the arrays as they are.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Closes the database connections only for the instance that opened its own context (the
      /// main program). Nested instances share the caller's connections.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted becomes true on the first call; the steps below run on every call
         // regardless of it.
         if (!exitExecuted)
         {
            exitExecuted = true;
         }
         // Threads stop and cursors close before the application and base cleanup run, and the
         // connections close last, only for the main program.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Fills every buffer and variable with empty or minimum values before the first read, so a
      /// missing row leaves known defaults. The MinValue dates are the "no date" marker tested
      /// throughout.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         // One-element buffers: each cursor fetch writes slot 0, and standAlone and E12VAH2 copy
         // from there into the A fields.
         W00AH2_A3209CRCliLimCr = new decimal[1] ;
         W00AH2_A25CMEmpCod = new short[1] ;
         W00AH2_A3225CRCliDUMov = new DateTime[] {DateTime.MinValue} ;
         W00AH2_A3198CRCliCon = new short[1] ;
         W00AH2_A3178CRCliCGC1 = new string[] {""} ;
         W00AH2_A3196CRCliCPF = new string[] {""} ;
         W00AH2_A3279CRCliPai = new string[] {""} ;
         W00AH2_A3280CRCliMae = new string[] {""} ;
         W00AH2_A3183CRCliBai = new string[] {""} ;
         W00AH2_A3228CRCliNroCa = new string[] {""} ;
         W00AH2_A3191CRCliTel1 = new string[] {""} ;
         W00AH2_A3182CRCliEnd = new string[] {""} ;
         W00AH2_A5716CRCliAti = new string[] {""} ;
         W00AH2_A3121CRCliRG = new string[] {""} ;
         W00AH2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         W00AH2_A3263CRCLiAut = new string[] {""} ;
         W00AH2_A3286CRCliDtaVc = new DateTime[] {DateTime.MinValue} ;
         W00AH2_A3268CRCliSpc = new string[] {""} ;
         W00AH2_A511CRCliCod = new long[1] ;
         W00AH2_A3312CRCliVlrCr = new decimal[1] ;
         W00AH2_A502CRCliDes = new string[] {""} ;
         A3225CRCliDUMov = DateTime.MinValue;
         A3178CRCliCGC1 = "";
         A3196CRCliCPF = "";
         A3279CRCliPai = "";
         A3280CRCliMae = "";
         A3183CRCliBai = "";
         A3228CRCliNroCa = "";
         A3191CRCliTel1 = "";
         A3182CRCliEnd = "";
         A5716CRCliAti = "";
         A3121CRCliRG = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         A3263CRCLiAut = "";
         A3286CRCliDtaVc = DateTime.MinValue;
         A3268CRCliSpc = "";
         A502CRCliDes = "";
         // AV77Informou_Supervisor starts as "" and becomes "N" in E12VAH2. The flagged checks in
         // E11VAH2 test for "N", so they apply only once the start event has run.
         AV77Informou_Supervisor = "";
         W00AH3_A26CMFilCod = new short[1] ;
         W00AH3_A25CMEmpCod = new short[1] ;
         W00AH3_A1626CMEmpInfLi = new string[] {""} ;
         W00AH3_A1838CMFilQtdBl = new short[1] ;
         W00AH3_A1837CMFilQtdAl = new short[1] ;
         W00AH3_A1600CMEmpUsaSe = new string[] {""} ;
         W00AH3_A1840CMFilAleFi = new string[] {""} ;
         W00AH3_A1606CMEmpCRPrc = new decimal[1] ;
         W00AH3_A993CMFilCli = new short[1] ;
         W00AH3_A1975CMFilQtdMe = new short[1] ;
         A1626CMEmpInfLi = "";
         A1600CMEmpUsaSe = "";
         A1840CMFilAleFi = "";
         AV44InfLimCre = "";
         AV42UsaSenBai = "";
         AV48AleFicInc = "";
         AV50AleVdaConA = "";
         W00AH4_A2068CMFiACod = new short[1] ;
         W00AH4_A25CMEmpCod = new short[1] ;
         W00AH4_A2053CMFiAUsaCo = new string[] {""} ;
         A2053CMFiAUsaCo = "";
         AV62CMFilUsaCodAltCli = "";
         Gx_msg = "";
         AV107Pgmname = "";
         AV112Pgmdesc = "";
         AV49OK = "";
         AV73Logotipo = "";
         AV113Logotipo_GXI = "";
         // All 100 slots are set to "", so if evlavo07e leaves slot 18 empty, Val gives 0 and the
         // licence warning stays off.
         AV79Vetor = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV79Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         AV66Liberada = "";
         AV74Mensagem1 = "";
         AV72OK1 = "";
         AV43UsuNomAux = "";
         AV76CMUsuFun = "";
         AV51VdaConAbe = "";
         AV27SGPrgNom = "";
         AV26AcesOk = "";
         AV29TipCor = "";
         AV28Erro = "";
         AV81Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV81Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV82V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV82V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // The outer array order gives the cursor numbers 0, 1 and 2 used by pr_default.execute
         // and getResults; the inner order gives the buf indexes that getResults writes, so both
         // must match the SELECT column lists.
         pr_default = new DataStoreProvider(context, new wcr02e9__default(),
            new Object[][] {
                new Object[] {
               W00AH2_A3209CRCliLimCr, W00AH2_A25CMEmpCod, W00AH2_A3225CRCliDUMov, W00AH2_A3198CRCliCon, W00AH2_A3178CRCliCGC1, W00AH2_A3196CRCliCPF, W00AH2_A3279CRCliPai, W00AH2_A3280CRCliMae, W00AH2_A3183CRCliBai, W00AH2_A3228CRCliNroCa,
               W00AH2_A3191CRCliTel1, W00AH2_A3182CRCliEnd, W00AH2_A5716CRCliAti, W00AH2_A3121CRCliRG, W00AH2_A3176CRCliDtaNs, W00AH2_A3263CRCLiAut, W00AH2_A3286CRCliDtaVc, W00AH2_A3268CRCliSpc, W00AH2_A511CRCliCod, W00AH2_A3312CRCliVlrCr,
               W00AH2_A502CRCliDes
               }
               , new Object[] {
               W00AH3_A26CMFilCod, W00AH3_A25CMEmpCod, W00AH3_A1626CMEmpInfLi, W00AH3_A1838CMFilQtdBl, W00AH3_A1837CMFilQtdAl, W00AH3_A1600CMEmpUsaSe, W00AH3_A1840CMFilAleFi, W00AH3_A1606CMEmpCRPrc, W00AH3_A993CMFilCli, W00AH3_A1975CMFilQtdMe
               }
               , new Object[] {
               W00AH4_A2068CMFiACod, W00AH4_A25CMEmpCod, W00AH4_A2053CMFiAUsaCo
               }
            }
         );
         reloadDynamicLists(0);
         AV112Pgmdesc = "Consulta Cliente pelo Código";
         // Sets today's date here. S112 and the date field can change it later, and all age and
         // expiry checks use it.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV107Pgmname = "WCR02E9";
         ((GUIObject)edtavPgmname).setValue(AV107Pgmname);
         AV112Pgmdesc = "Consulta Cliente pelo Código";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV107Pgmname = "WCR02E9";
         ((GUIObject)edtavPgmname).setValue(AV107Pgmname);
         // The context starts with no pending error before the first cursor runs.
         context.Gx_err = (short)(0) ;
         ((GUIObject)edtavCmempnomfa).setEnabled(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
         ((GUIObject)edtavV1).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
      }

      /// <summary>
      /// One-based counter for the 100-slot array loops; each slot is addressed as GX_I-1.
      /// </summary>
      private int GX_I ;
      private short AV15Ec ;
      private short AV16FilCod ;
      /// <summary>
      /// Sale type code from the caller or the combo built in screen(); 1 and 5 get their own
      /// treatment in the checks.
      /// </summary>
      private short AV75CRMov2Sit ;
      private short AV19V1 ;
      private short A25CMEmpCod ;
      private short A3198CRCliCon ;
      private short A26CMFilCod ;
      private short A1838CMFilQtdBl ;
      private short A1837CMFilQtdAl ;
      private short A993CMFilCli ;
      private short A1975CMFilQtdMe ;
      private short AV45QtdDiaBlq ;
      private short AV46QtdDiaAle ;
      private short AV65CMFilCli ;
      private short AV71CMFilQtdMesDesCli ;
      private short A2068CMFiACod ;
      private short AV80Evento_Retorno ;
      /// <summary>
      /// Customer code from the caller, possibly replaced by pcr61a; key of cursor 0 and the value
      /// returned in aP3.
      /// </summary>
      private long AV59CRCliCod ;
      /// <summary>
      /// Code from the customer row or the code field; passed to the called programs and copied to
      /// AV17CodCli on the accepting paths.
      /// </summary>
      private long A511CRCliCod ;
      private long AV83ALTURA ;
      private long AV84LARGURA ;
      private long AV17CodCli ;
      /// <summary>
      /// Licence warning window in days, from slot 18 of AV79Vetor; zero turns the warning off.
      /// </summary>
      private long AV78Dia_Ale_Vcto ;
      private decimal AV47VlrVdaAbe ;
      private decimal A3209CRCliLimCr ;
      private decimal A3312CRCliVlrCr ;
      private decimal A1606CMEmpCRPrc ;
      private decimal AV54PrcDesPer ;
      /// <summary>
      /// Open balance shown on the form, set by S112, by pcr09d or by the field itself, and
      /// compared with A3209CRCliLimCr.
      /// </summary>
      private decimal AV21VLrAbe ;
      private decimal AV38VlrAbeJrs ;
      private decimal AV69VlrDesAux ;
      private decimal AV70TotVlrAbeCobJrs ;
      private String AV63CRCliCodEmpCon ;
      private String AV23Clides ;
      private String AV18ClidesPrm ;
      private String AV40Conceito ;
      private String AV68ChkLimCre ;
      private String AV20UsuNom ;
      private String scmdbuf ;
      private String A3178CRCliCGC1 ;
      private String A3196CRCliCPF ;
      private String A3279CRCliPai ;
      private String A3280CRCliMae ;
      private String A3183CRCliBai ;
      private String A3228CRCliNroCa ;
      private String A3191CRCliTel1 ;
      private String A5716CRCliAti ;
      private String A3121CRCliRG ;
      private String A3268CRCliSpc ;
      private String A502CRCliDes ;
      /// <summary>
      /// "" after initialize, "N" after the start event, "X" once a flagged check needs a password,
      /// "S" or "G" after approval.
      /// </summary>
      private String AV77Informou_Supervisor ;
      private String A1626CMEmpInfLi ;
      private String A1600CMEmpUsaSe ;
      private String A1840CMFilAleFi ;
      private String AV44InfLimCre ;
      private String AV42UsaSenBai ;
      private String AV48AleFicInc ;
      private String AV50AleVdaConA ;
      private String A2053CMFiAUsaCo ;
      private String AV62CMFilUsaCodAltCli ;
      private String Gx_msg ;
      private String AV107Pgmname ;
      private String AV112Pgmdesc ;
      private String AV49OK ;
      private String AV66Liberada ;
      private String AV74Mensagem1 ;
      /// <summary>
      /// Result of the gates in E11VAH2: "S" lets the load go on, "N" skips the flagged checks and
      /// the accepting path.
      /// </summary>
      private String AV72OK1 ;
      private String AV43UsuNomAux ;
      private String AV76CMUsuFun ;
      private String AV51VdaConAbe ;
      private String AV27SGPrgNom ;
      private String AV26AcesOk ;
      private String AV29TipCor ;
      private String AV28Erro ;
      private DateTime AV22DtaPriAbe ;
      private DateTime AV41DtaUltCom ;
      private DateTime A3225CRCliDUMov ;
      private DateTime A3176CRCliDtaNs ;
      private DateTime A3286CRCliDtaVc ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set just before cleanup on the paths that end the form, and tested after S112 and E12VAH2.
      /// </summary>
      private bool returnInSub ;
      private String AV39CMEmpNomFa ;
      private String AV67CRCLiAut ;
      private String A3182CRCliEnd ;
      private String A3263CRCLiAut ;
      private String AV113Logotipo_GXI ;
      private String AV73Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private String aP4_CRCliCodEmpCon ;
      private String aP5_Clides ;
      private String aP6_ClidesPrm ;
      private decimal aP7_VlrVdaAbe ;
      private String aP8_Conceito ;
      private DateTime aP9_DtaPriAbe ;
      private DateTime aP10_DtaUltCom ;
      private String aP11_CRCLiAut ;
      private String aP12_ChkLimCre ;
      private short aP13_CRMov2Sit ;
      private short aP14_V1 ;
      private String aP15_UsuNom ;
      /// <summary>
      /// Runs the three cursors defined by wcr02e9__default and fills the W00AH* buffers it was
      /// given in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private decimal[] W00AH2_A3209CRCliLimCr ;
      private short[] W00AH2_A25CMEmpCod ;
      private DateTime[] W00AH2_A3225CRCliDUMov ;
      private short[] W00AH2_A3198CRCliCon ;
      private String[] W00AH2_A3178CRCliCGC1 ;
      private String[] W00AH2_A3196CRCliCPF ;
      private String[] W00AH2_A3279CRCliPai ;
      private String[] W00AH2_A3280CRCliMae ;
      private String[] W00AH2_A3183CRCliBai ;
      private String[] W00AH2_A3228CRCliNroCa ;
      private String[] W00AH2_A3191CRCliTel1 ;
      private String[] W00AH2_A3182CRCliEnd ;
      private String[] W00AH2_A5716CRCliAti ;
      private String[] W00AH2_A3121CRCliRG ;
      private DateTime[] W00AH2_A3176CRCliDtaNs ;
      private String[] W00AH2_A3263CRCLiAut ;
      private DateTime[] W00AH2_A3286CRCliDtaVc ;
      private String[] W00AH2_A3268CRCliSpc ;
      private long[] W00AH2_A511CRCliCod ;
      private decimal[] W00AH2_A3312CRCliVlrCr ;
      private String[] W00AH2_A502CRCliDes ;
      /// <summary>
      /// Shared argument array; each call builds a new array with exactly the slot count the called
      /// program expects.
      /// </summary>
      private Object[] args ;
      private short[] W00AH3_A26CMFilCod ;
      private short[] W00AH3_A25CMEmpCod ;
      private String[] W00AH3_A1626CMEmpInfLi ;
      private short[] W00AH3_A1838CMFilQtdBl ;
      private short[] W00AH3_A1837CMFilQtdAl ;
      private String[] W00AH3_A1600CMEmpUsaSe ;
      private String[] W00AH3_A1840CMFilAleFi ;
      private decimal[] W00AH3_A1606CMEmpCRPrc ;
      private short[] W00AH3_A993CMFilCli ;
      private short[] W00AH3_A1975CMFilQtdMe ;
      private short[] W00AH4_A2068CMFiACod ;
      private short[] W00AH4_A25CMEmpCod ;
      private String[] W00AH4_A2053CMFiAUsaCo ;
      /// <summary>
      /// Parameter array of 100 slots loaded in E12VAH2; slot 18 feeds AV78Dia_Ale_Vcto.
      /// </summary>
      private String[] AV79Vetor ;
      private String[] AV81Programa_Autoridade ;
      private String[] AV82V_Eventos ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectLong edtCRCliCod ;
      private GUIObjectString edtCRCliDes ;
      private GUIObjectDecimal2 edtCRCliVlrCr ;
      private GUIObjectString cmbCRCliSpc ;
      private GUIObjectDatetime edtCRCliDtaVc ;
      private GUIObjectDecimal2 edtavVlrabe ;
      private GUIObjectDatetime edtavDtapriabe ;
      private GUIObjectString edtavConceito ;
      private GUIObjectDatetime edtavDtaultcom ;
      private GUIObjectShort cmbavCrmov2sit ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtf9 ;
      private IGXButton bttBtf12 ;
      private IGXButton bttBtf11 ;
      private IGXButton bttBtf3 ;
      private IGXButton bttBtf4 ;
      private IGXButton bttBtf7 ;
      private IGXButton bttBtf8 ;
      private IGXButton bttBtf10 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement5 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

   /// <summary>
   /// Cursor definitions for the customer, branch and CMFiA reads. Each one is looked up by its
   /// full key, and the code reads a single row from it.
   /// </summary>
   public class wcr02e9__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and wraps each in a ForEachCursor in the same order,
      /// so index 0 is the customer read, 1 the branch read and 2 the CMFiA read.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       }
       ;
    }

    private static CursorDef[] def;

    /// <summary>
    /// The definitions are built once and kept in a static field, which every instance shares.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW00AH2;
          // Parameter definitions bind in order to the ? marks: the company as a 3-digit Int16 and
          // the customer code as a 10-digit Int64; the other two cursors take company and branch
          // as 3-digit Int16 values.
          prmW00AH2 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV59CRCliCod",GXType.Int64,10,0)
          };
          Object[] prmW00AH3;
          prmW00AH3 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV16FilCod",GXType.Int16,3,0)
          };
          Object[] prmW00AH4;
          prmW00AH4 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV16FilCod",GXType.Int16,3,0)
          };
          // Each SELECT filters on the full key and sorts by it, and its column list must stay in
          // step with getResults and with the buffer lists in initialize.
          def= new CursorDef[] {
              new CursorDef("W00AH2", "SELECT CRCliLimCr, CMEmpCod, CRCliDUMov, CRCliCon, CRCliCGC1, CRCliCPF, CRCliPai, CRCliMae, CRCliBai, CRCliNroCa, CRCliTel1, CRCliEnd, CRCliAti, CRCliRG, CRCliDtaNs, CRCLiAut, CRCliDtaVc, CRCliSpc, CRCliCod, CRCliVlrCr, CRCliDes FROM CRCliente WHERE CMEmpCod = ? and CRCliCod = ? ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AH2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00AH3", "SELECT CMFilCod, CMEmpCod, CMEmpInfLi, CMFilQtdBl, CMFilQtdAl, CMEmpUsaSe, CMFilAleFi, CMEmpCRPrc, CMFilCli, CMFilQtdMe FROM CMFilial WHERE CMEmpCod = ? and CMFilCod = ? ORDER BY CMEmpCod, CMFilCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AH3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00AH4", "SELECT CMFiACod, CMEmpCod, CMFiAUsaCo FROM CMFiA WHERE CMEmpCod = ? and CMFiACod = ? ORDER BY CMEmpCod, CMFiACod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AH4,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Column order must match the SELECT lists exactly. The string lengths fix how many characters
    /// are read, for example 1 for the flag fields.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column 1, CRCliLimCr, goes to buf[0] and so on up to column 21, CRCliDes, read as
             // varchar without a fixed length into buf[20]. The last update date uses
             // getGXDateTime, while birth and licence dates use getGXDate.
             case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 20);
                ((string[]) buf[5])[0] = rslt.getString(6, 20);
                ((string[]) buf[6])[0] = rslt.getString(7, 40);
                ((string[]) buf[7])[0] = rslt.getString(8, 40);
                ((string[]) buf[8])[0] = rslt.getString(9, 35);
                ((string[]) buf[9])[0] = rslt.getString(10, 8);
                ((string[]) buf[10])[0] = rslt.getString(11, 15);
                ((string[]) buf[11])[0] = rslt.getString(12, 40);
                ((string[]) buf[12])[0] = rslt.getString(13, 1);
                ((string[]) buf[13])[0] = rslt.getString(14, 20);
                ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                ((string[]) buf[15])[0] = rslt.getString(16, 1);
                ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                ((string[]) buf[17])[0] = rslt.getString(18, 1);
                ((long[]) buf[18])[0] = rslt.getLong(19);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                ((string[]) buf[20])[0] = rslt.getVarchar(21);
                return;
             // Fills the ten branch buffers; the three one-character flags are the limit mode, the
             // CMEmpUsaSe flag and the incomplete-record alert flag that E12VAH2 copies.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                return;
             // Fills the CMFiA code, the company and the one-character flag that turns on the
             // alternative-code lookup in E12VAH2.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                return;
       }
    }

 }

}
