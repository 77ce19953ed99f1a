/*
 * Holds part of a modal form class: form window settings, the reset of its non-key fields, and an
 * execute entry point. execute copies five by-ref arguments into fields, runs the form through
 * start, and then writes those fields back to the caller. InitAllEJ106 saves the key into
 * K568CMPrgnom, calls clear, and then calls InitializeNonKeyEJ106, which blanks sixty numbered
 * fields in an A-prefixed set and a matching Z-prefixed set. standaloneStartup runs server
 * startup, then disables the standard buttons, then calls enableDisable.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Drawing.Printing;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Web;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcm03c1 : GXTransaction
   {
      /// <summary>
      /// Sets fields 01 through 60 to the empty string, first in the A-prefixed set and then in the
      /// Z-prefixed set. A568CMPrgnom is not assigned here, so the record key keeps its value
      /// across this reset. The prefix digits do not follow the suffix order: suffix 21 is A673
      /// while suffix 22 is A658, and suffixes 36 to 50 and 51 to 60 use four-digit prefixes. To
      /// find a field, search by its two-digit suffix.
      /// </summary>
      protected void InitializeNonKeyEJ106( )
      {
         A405CMPrgCmp01 = "" ;
         A639CMPrgCmp02 = "" ;
         A640CMPrgCmp03 = "" ;
         A641CMPrgCmp04 = "" ;
         A642CMPrgCmp05 = "" ;
         A643CMPrgCmp06 = "" ;
         A644CMPrgCmp07 = "" ;
         A645CMPrgCmp08 = "" ;
         A646CMPrgCmp09 = "" ;
         A647CMPrgCmp10 = "" ;
         A648CMPrgCmp11 = "" ;
         A649CMPrgCmp12 = "" ;
         A650CMPrgCmp13 = "" ;
         A651CMPrgCmp14 = "" ;
         A652CMPrgCmp15 = "" ;
         A653CMPrgCmp16 = "" ;
         A654CMPrgCmp17 = "" ;
         A655CMPrgCmp18 = "" ;
         A656CMPrgCmp19 = "" ;
         A657CMPrgCmp20 = "" ;
         A673CMPrgCmp21 = "" ;
         A658CMPrgCmp22 = "" ;
         A659CMPrgCmp23 = "" ;
         A660CMPrgCmp24 = "" ;
         A661CMPrgCmp25 = "" ;
         A662CMPrgCmp26 = "" ;
         A663CMPrgCmp27 = "" ;
         A664CMPrgCmp28 = "" ;
         A665CMPrgCmp29 = "" ;
         A666CMPrgCmp30 = "" ;
         A667CMPrgCmp31 = "" ;
         A668CMPrgCmp32 = "" ;
         A669CMPrgCmp33 = "" ;
         A670CMPrgCmp34 = "" ;
         A671CMPrgCmp35 = "" ;
         A6204CMPrgCmp36 = "" ;
         A6205CMPrgCmp37 = "" ;
         A6206CMPrgCmp38 = "" ;
         A6207CMPrgCmp39 = "" ;
         A6208CMPrgCmp40 = "" ;
         A6209CMPrgCmp41 = "" ;
         A6210CMPrgCmp42 = "" ;
         A6211CMPrgCmp43 = "" ;
         A6212CMPrgCmp44 = "" ;
         A6213CMPrgCmp45 = "" ;
         A6214CMPrgCmp46 = "" ;
         A6215CMPrgCmp47 = "" ;
         A6216CMPrgCmp48 = "" ;
         A6217CMPrgCmp49 = "" ;
         A6218CMPrgCmp50 = "" ;
         A6704CMPrgCmp51 = "" ;
         A6705CMPrgCmp52 = "" ;
         A6706CMPrgCmp53 = "" ;
         A6707CMPrgCmp54 = "" ;
         A6708CMPrgCmp55 = "" ;
         A6709CMPrgCmp56 = "" ;
         A6710CMPrgCmp57 = "" ;
         A6711CMPrgCmp58 = "" ;
         A6712CMPrgCmp59 = "" ;
         A6713CMPrgCmp60 = "" ;
         // The Z-prefixed set gets the same sixty blanks, so after this method both sets hold
         // equal empty values for every numbered field.
         Z405CMPrgCmp01 = "" ;
         Z639CMPrgCmp02 = "" ;
         Z640CMPrgCmp03 = "" ;
         Z641CMPrgCmp04 = "" ;
         Z642CMPrgCmp05 = "" ;
         Z643CMPrgCmp06 = "" ;
         Z644CMPrgCmp07 = "" ;
         Z645CMPrgCmp08 = "" ;
         Z646CMPrgCmp09 = "" ;
         Z647CMPrgCmp10 = "" ;
         Z648CMPrgCmp11 = "" ;
         Z649CMPrgCmp12 = "" ;
         Z650CMPrgCmp13 = "" ;
         Z651CMPrgCmp14 = "" ;
         Z652CMPrgCmp15 = "" ;
         Z653CMPrgCmp16 = "" ;
         Z654CMPrgCmp17 = "" ;
         Z655CMPrgCmp18 = "" ;
         Z656CMPrgCmp19 = "" ;
         Z657CMPrgCmp20 = "" ;
         Z673CMPrgCmp21 = "" ;
         Z658CMPrgCmp22 = "" ;
         Z659CMPrgCmp23 = "" ;
         Z660CMPrgCmp24 = "" ;
         Z661CMPrgCmp25 = "" ;
         Z662CMPrgCmp26 = "" ;
         Z663CMPrgCmp27 = "" ;
         Z664CMPrgCmp28 = "" ;
         Z665CMPrgCmp29 = "" ;
         Z666CMPrgCmp30 = "" ;
         Z667CMPrgCmp31 = "" ;
         Z668CMPrgCmp32 = "" ;
         Z669CMPrgCmp33 = "" ;
         Z670CMPrgCmp34 = "" ;
         Z671CMPrgCmp35 = "" ;
         Z6204CMPrgCmp36 = "" ;
         Z6205CMPrgCmp37 = "" ;
         Z6206CMPrgCmp38 = "" ;
         Z6207CMPrgCmp39 = "" ;
         Z6208CMPrgCmp40 = "" ;
         Z6209CMPrgCmp41 = "" ;
         Z6210CMPrgCmp42 = "" ;
         Z6211CMPrgCmp43 = "" ;
         Z6212CMPrgCmp44 = "" ;
         Z6213CMPrgCmp45 = "" ;
         Z6214CMPrgCmp46 = "" ;
         Z6215CMPrgCmp47 = "" ;
         Z6216CMPrgCmp48 = "" ;
         Z6217CMPrgCmp49 = "" ;
         Z6218CMPrgCmp50 = "" ;
         Z6704CMPrgCmp51 = "" ;
         Z6705CMPrgCmp52 = "" ;
         Z6706CMPrgCmp53 = "" ;
         Z6707CMPrgCmp54 = "" ;
         Z6708CMPrgCmp55 = "" ;
         Z6709CMPrgCmp56 = "" ;
         Z6710CMPrgCmp57 = "" ;
         Z6711CMPrgCmp58 = "" ;
         Z6712CMPrgCmp59 = "" ;
         Z6713CMPrgCmp60 = "" ;
      }

      /// <summary>
      /// The key is copied first, so K568CMPrgnom holds the value A568CMPrgnom had on entry,
      /// whatever clear changes afterwards. geteqAfterKey is set to 1 before clear runs. The
      /// non-key blanking comes last, so its empty strings are the final values of the sixty
      /// numbered fields in both sets.
      /// </summary>
      protected void InitAllEJ106( )
      {
         K568CMPrgnom = A568CMPrgnom;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyEJ106( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionEJ0( )
      {
      }

      /// <summary>
      /// Server startup runs first, then the standard buttons are disabled, and only then does
      /// enableDisable run, so it sees the buttons already disabled.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCM03C1";
      }

      public override String getFrmTitle( )
      {
         return "Controla Campos da Nova Tela de Venda Parâmetros 2° Tela";
      }

      /// <summary>
      /// Returns null, so the form has no menu bar of its own.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Together with a top and left of 0 and a false getAutocenter, the window opens at 1002 by
      /// 632 in the top-left corner and is not centered.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCM03C1.htm";
      }

      /// <summary>
      /// Background and foreground colors come from UIFactory.getColor by palette index, not from
      /// literal color values.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, so the caller's window waits until this form closes. That is why execute can
      /// read results back right after start returns.
      /// </summary>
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
         return false ;
      }

      /// <summary>
      /// Company code and program name go into A-prefixed fields, while branch code, company name
      /// and user name go into AV-prefixed fields. After the form runs, every argument is
      /// overwritten from its field. For example, if the form changes A568CMPrgnom from P1 to P2,
      /// aP3_CMPrgnom returns P2. An unchanged field hands back the value that was passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CMPrgnom ,
                           ref String aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV20FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.A568CMPrgnom = aP3_CMPrgnom;
         this.AV17UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV20FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_CMPrgnom=this.A568CMPrgnom;
         aP4_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Only calls start. The write-back of the five ref arguments in execute happens after start
      /// returns.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

   }

}
