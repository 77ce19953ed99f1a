/*
 * Defines a modal desktop work panel, wwap02a, built on the GeneXus GXWorkpanel class, whose form
 * size, colors, title, help file and window buttons are fixed by the overrides below. A caller
 * passes twenty-three values by reference through execute: codes, a customer, several decimal
 * amounts, message strings and five arrays. execute copies them into AV fields, runs the panel
 * through the base class start, and then copies the fields back, so whatever the form leaves in
 * them returns to the caller. GXStart calls the E12V1E52 event and may clean up early. GXRefresh
 * reads the controls into fields, walks cursor 0 row by row through E11V1E52, and writes the
 * fields back to the controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wwap02a : GXWorkpanel
   {
      /// <summary>
      /// Builds a context of its own instead of borrowing one: it creates a GxContext, loads the
      /// data stores into it, binds the FendaRa and Default stores, marks the panel as main and
      /// sets the GeneXusXEv2 theme on that context. This is the only constructor that sets IsMain
      /// to true, so isMainProgram reports true only for instances made here.
      /// </summary>
      public wwap02a( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         // These lookups read from the context that LoadDataStores was given on the line above, so
         // they come after it.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object already owns a context. It passes -1 and a null ModelContext to
      /// the base and reuses the caller's context and its FendaRa and Default stores. IsMain is
      /// false, so isMainProgram reports false and the theme is left as the caller set it.
      /// </summary>
      public wwap02a( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but it forwards the given handle and ModelContext to
      /// the base. The panel still works on the caller's context and stores, and it is not main.
      /// </summary>
      public wwap02a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The same name appears in the help file name that getHelpId returns, so a rename should
      /// change both.
      /// </summary>
      public override string getObjectName( )
      {
         return "WWAP02A" ;
      }

      public override string getFrmTitle( )
      {
         // The title is returned as a fixed literal, so it does not change with any field or
         // parameter.
         return "Tela Cartão Crédito/Débito Selecionando Vários Cartões" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
      }

      /// <summary>
      /// getAutocenter returns false, so nothing here asks for centering; the form's origin is the
      /// 0, 0 that getFrmTop and getFrmLeft return.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Together with getFrmHeight this gives a fixed 851 by 531 form, although getMaxButton and
      /// getMinButton still offer the maximize and minimize buttons.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 851 ;
      }

      public override int getFrmHeight( )
      {
         return 531 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WWAP02A.htm";
      }

      public override int getFrmBackground( )
      {
         // Both colors are looked up by index through UIFactory.getColor, one index for the
         // background and another for the foreground.
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         // Returns the flag set by the constructor that was used, so the answer is fixed when the
         // instance is built.
         return IsMain ;
      }

      public override bool isModal( )
      {
         // Returns true for every instance, including one built as the main program.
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
      /// Entry point for callers. Every ref argument is copied into its AV field, executePrivate
      /// runs the panel, and then every field is copied back, so the caller sees whatever the panel
      /// left in them, including SairF4 and Erro. The five arrays are shared, not copied: assigning
      /// an array copies only the reference, so element edits reach the caller's array before the
      /// copy-back. The copy-back changes which array the caller holds only if a field was pointed
      /// at a new array.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_PrmCRCliCod ,
                           ref string aP4_PrmCRCliDes ,
                           ref decimal aP5_PVlrTot ,
                           ref decimal aP6_PVlrDin ,
                           ref decimal aP7_PVlrEnt ,
                           ref decimal aP8_PVlrTrc ,
                           ref decimal aP9_PVlrAbe ,
                           ref long aP10_QtdCC ,
                           ref int[] aP11_TabCodCC ,
                           ref string[] aP12_TabDesCC ,
                           ref decimal[] aP13_TabVlrCC ,
                           ref DateTime[] aP14_TabVctCC ,
                           ref long[] aP15_TabTotParCar ,
                           ref decimal aP16_PVlrDsc ,
                           ref string aP17_SairF4 ,
                           ref string aP18_Erro ,
                           ref string aP19_ParmCRMov2Obs1 ,
                           ref string aP20_ParmCRMov2Obs2 ,
                           ref short aP21_V1 ,
                           ref string aP22_UsuNom )
      {
         // Parameter numbers do not follow field numbers. For example, aP5_PVlrTot goes to
         // AV71PVlrTot and aP6_PVlrDin to AV68PVlrDin, so a new parameter has to be paired by
         // name, both here and in the copy-back.
         this.AV16Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV65PrmCRCliCod = aP3_PrmCRCliCod;
         this.AV66PrmCRCliDes = aP4_PrmCRCliDes;
         this.AV71PVlrTot = aP5_PVlrTot;
         this.AV68PVlrDin = aP6_PVlrDin;
         this.AV70PVlrEnt = aP7_PVlrEnt;
         this.AV72PVlrTrc = aP8_PVlrTrc;
         this.AV67PVlrAbe = aP9_PVlrAbe;
         this.AV73QtdCC = aP10_QtdCC;
         this.AV75TabCodCC = aP11_TabCodCC;
         this.AV76TabDesCC = aP12_TabDesCC;
         this.AV77TabVlrCC = aP13_TabVlrCC;
         this.AV83TabVctCC = aP14_TabVctCC;
         this.AV87TabTotParCar = aP15_TabTotParCar;
         this.AV69PVlrDsc = aP16_PVlrDsc;
         this.AV74SairF4 = aP17_SairF4;
         this.AV63Erro = aP18_Erro;
         this.AV95ParmCRMov2Obs1 = aP19_ParmCRMov2Obs1;
         this.AV96ParmCRMov2Obs2 = aP20_ParmCRMov2Obs2;
         this.AV30V1 = aP21_V1;
         this.AV29UsuNom = aP22_UsuNom;
         // This must run between the copy-in and the copy-out. The ref parameters are local to
         // execute, so code run inside start can reach only these fields.
         executePrivate();
         // The copy-back mirrors the copy-in, field for field. A parameter left out here would
         // return to the caller unchanged, whatever the form did to its field.
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_PrmCRCliCod=this.AV65PrmCRCliCod;
         aP4_PrmCRCliDes=this.AV66PrmCRCliDes;
         aP5_PVlrTot=this.AV71PVlrTot;
         aP6_PVlrDin=this.AV68PVlrDin;
         aP7_PVlrEnt=this.AV70PVlrEnt;
         aP8_PVlrTrc=this.AV72PVlrTrc;
         aP9_PVlrAbe=this.AV67PVlrAbe;
         aP10_QtdCC=this.AV73QtdCC;
         aP11_TabCodCC=this.AV75TabCodCC;
         aP12_TabDesCC=this.AV76TabDesCC;
         aP13_TabVlrCC=this.AV77TabVlrCC;
         aP14_TabVctCC=this.AV83TabVctCC;
         aP15_TabTotParCar=this.AV87TabTotParCar;
         aP16_PVlrDsc=this.AV69PVlrDsc;
         aP17_SairF4=this.AV74SairF4;
         aP18_Erro=this.AV63Erro;
         aP19_ParmCRMov2Obs1=this.AV95ParmCRMov2Obs1;
         aP20_ParmCRMov2Obs2=this.AV96ParmCRMov2Obs2;
         aP21_V1=this.AV30V1;
         aP22_UsuNom=this.AV29UsuNom;
      }

      /// <summary>
      /// Only calls start on the base class; execute has already filled the fields that start will
      /// use.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Opens cursor 0 of pr_default and handles one row per pass: it copies the row's value into
      /// A25CMEmpCod, calls E11V1E52, and then advances with readNext. With no rows the status test
      /// fails at once, so E11V1E52 never runs, but close still runs.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W01E52 */
         pr_default.execute(0);
         // The status is tested before the body, and the loop stops when getStatus(0) returns 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The value is read at index 0 of the cursor's column buffer on every pass. readNext
            // refills that buffer, so the copy has to come before it, and E11V1E52 sees the
            // current row only through A25CMEmpCod.
            A25CMEmpCod = W01E52_A25CMEmpCod[0] ;
            E11V1E52 ();
            pr_default.readNext(0);
         }
         // Runs after the loop whether it handled zero rows or many, so the next refresh can open
         // cursor 0 again.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the user's edits into the AV fields before recomputing, so standAlone and E11V1E52
      /// work from what is on screen. Without ControlsToVariables first, a refresh would recompute
      /// from values the user had already changed and then overwrite the edits on screen.
      /// </summary>
      public override void GXRefresh ()
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Recomputes and redisplays without reading the controls. VariablesToControls runs after
      /// standAlone so that values changed during the cursor loop are the ones shown.
      /// </summary>
      protected void GXRefreshCommand()
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the E12V1E52 event first; returnInSub is then checked to see whether it asked to
      /// stop. If it did and canCleanup agrees, cleanup runs. If canCleanup refuses, the method
      /// returns without cleanup. With returnInSub false nothing more happens here.
      /// </summary>
      public override void GXStart( )
      {
         E12V1E52();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Short values from execute: AV16Ec, AV17FilCod and AV30V1 keep the caller's numbers until
      /// execute copies them back.
      /// </summary>
      protected short AV16Ec ;
      protected short AV17FilCod ;
      protected short AV30V1 ;
      /// <summary>
      /// A-prefixed fields take values from cursor rows. A25CMEmpCod is set once per row in
      /// standAlone just before E11V1E52 runs.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short GXt_int11 ;
      protected short A3672CRCCrQtdDi ;
      /// <summary>
      /// Installment counts and average-payment values come in pairs for slots 02 to 10, and slot
      /// 01 is declared after them. Each slot number matches one row of cmbavQtdparNN and
      /// edtavMedpgtoNN controls.
      /// </summary>
      protected short AV20QtdPar02 ;
      protected short AV98MedPgto02 ;
      protected short AV21QtdPar03 ;
      protected short AV99MedPgto03 ;
      protected short AV22QtdPar04 ;
      protected short AV100MedPgto04 ;
      protected short AV23QtdPar05 ;
      protected short AV101MedPgto05 ;
      protected short AV24QtdPar06 ;
      protected short AV102MedPgto06 ;
      protected short AV25QtdPar07 ;
      protected short AV103MedPgto07 ;
      protected short AV26QtdPar08 ;
      protected short AV104MedPgto08 ;
      protected short AV27QtdPar09 ;
      protected short AV105MedPgto09 ;
      protected short AV28QtdPar10 ;
      protected short AV106MedPgto10 ;
      protected short AV19QtdPar01 ;
      protected short AV97MedPgto01 ;
      protected short AV89Idy ;
      protected short AV133CMEmpCod ;
      protected short AV109Evento_Retorno ;
      /// <summary>
      /// After execute, this is the same array object as the caller's TabCodCC argument, not a
      /// copy.
      /// </summary>
      protected int[] AV75TabCodCC ;
      protected int GX_I ;
      /// <summary>
      /// One card code per numbered slot, 01 to 10, matching the cmbavCrccrcod01 to cmbavCrccrcod10
      /// combos. A2773CRCCrCod, declared among them, is a row field, not a slot.
      /// </summary>
      protected int AV6CRCCrCod01 ;
      protected int A2773CRCCrCod ;
      protected int AV7CRCCrCod02 ;
      protected int AV8CRCCrCod03 ;
      protected int AV9CRCCrCod04 ;
      protected int AV10CRCCrCod05 ;
      protected int AV11CRCCrCod06 ;
      protected int AV12CRCCrCod07 ;
      protected int AV13CRCCrCod08 ;
      protected int AV14CRCCrCod09 ;
      protected int AV15CRCCrCod10 ;
      protected int AV84CRCCrCod ;
      /// <summary>
      /// AV65PrmCRCliCod and AV73QtdCC come from execute and go back to the caller, and
      /// AV87TabTotParCar shares its array with the caller's TabTotParCar.
      /// </summary>
      protected long AV65PrmCRCliCod ;
      protected long AV73QtdCC ;
      protected long[] AV87TabTotParCar ;
      protected long AV52ALTURA ;
      protected long AV53LARGURA ;
      protected long AV86QtdPar ;
      protected long A511CRCliCod ;
      protected long AV56CRCliCod ;
      protected long AV92Cnt ;
      protected long AV18Idx ;
      protected long AV107TotDias ;
      protected long AV90QtdAux ;
      /// <summary>
      /// The decimal amounts passed through execute. They are returned as they stand after the
      /// panel runs, so the form can change any of them.
      /// </summary>
      protected decimal AV71PVlrTot ;
      protected decimal AV68PVlrDin ;
      protected decimal AV70PVlrEnt ;
      protected decimal AV72PVlrTrc ;
      protected decimal AV67PVlrAbe ;
      /// <summary>
      /// Shared with the caller's TabVlrCC array after the copy-in, so element changes show up in
      /// the caller's array at once.
      /// </summary>
      protected decimal[] AV77TabVlrCC ;
      protected decimal AV69PVlrDsc ;
      protected decimal AV60CRMov2VlrOrg ;
      protected decimal AV82VlrCarAux ;
      protected decimal A5337CMEmpCRDsc ;
      protected decimal A1605CMEmpCRSen ;
      protected decimal AV88CMEmpCRDscExc ;
      protected decimal AV115CMEmpCRSenVdaDscSup ;
      protected decimal AV123CRCliPerDsc ;
      protected decimal A3240CRCliPerDs ;
      protected decimal AV124CMEmpCRSenVdaDscSup_AUX ;
      protected decimal AV80VlrPriPar ;
      protected decimal AV58CRMov2PerDesc ;
      protected decimal GXt_decimal1 ;
      protected decimal AV81VlrTrc ;
      protected decimal AV59CRMov2VlrDesc ;
      /// <summary>
      /// VlrCar01 to VlrCar10 are declared in slot order except for slot 01, which comes first.
      /// They match the edtavVlrcar01 to edtavVlrcar10 edits.
      /// </summary>
      protected decimal AV42VlrCar01 ;
      protected decimal AV78VlrAux ;
      protected decimal AV128CMUsuPerDsc ;
      protected decimal AV43VlrCar02 ;
      protected decimal AV44VlrCar03 ;
      protected decimal AV45VlrCar04 ;
      protected decimal AV46VlrCar05 ;
      protected decimal AV47VlrCar06 ;
      protected decimal AV48VlrCar07 ;
      protected decimal AV49VlrCar08 ;
      protected decimal AV50VlrCar09 ;
      protected decimal AV51VlrCar10 ;
      protected decimal A9707CMUsuPerDs ;
      /// <summary>
      /// String parameters from execute, copied back after the panel runs; AV74SairF4 and AV63Erro
      /// return to the caller that way.
      /// </summary>
      protected string AV66PrmCRCliDes ;
      protected string[] AV76TabDesCC ;
      protected string AV74SairF4 ;
      protected string AV63Erro ;
      protected string AV95ParmCRMov2Obs1 ;
      protected string AV96ParmCRMov2Obs2 ;
      protected string AV29UsuNom ;
      protected string scmdbuf ;
      protected string AV91Enter ;
      protected string A1906CMFilPerAl ;
      protected string AV55CMFilPerAltVlrFinVda ;
      protected string AV112CMUsuFun ;
      protected string[] AV114Vetor ;
      protected string AV57CRCliDes ;
      protected string AV122Gerente_Libera_Desconto ;
      protected string AV64ok ;
      protected string AV93CRMov2Obs1 ;
      protected string AV94CRMov2Obs2 ;
      protected string Gx_msg ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string AV147Pgmname ;
      protected string AV127UsuOk ;
      protected string AV126Aux_CMUsuNom ;
      protected string AV132Supervisor ;
      protected string AV121UsuNomAux ;
      protected string AV116Mensagem1 ;
      protected string AV117Mensagem2 ;
      protected string AV118Mensagem3 ;
      protected string AV119Mensagem4 ;
      protected string AV120Mensagem5 ;
      protected string GXt_char5 ;
      protected string A3671CRCCrTip ;
      /// <summary>
      /// Ten type slots, 01 to 10, declared next to the row field A3671CRCCrTip. They follow the
      /// same numbering as the code slots.
      /// </summary>
      protected string AV134CRCCrTip01 ;
      protected string AV135CRCCrTip02 ;
      protected string AV136CRCCrTip03 ;
      protected string AV137CRCCrTip04 ;
      protected string AV138CRCCrTip05 ;
      protected string AV139CRCCrTip06 ;
      protected string AV140CRCCrTip07 ;
      protected string AV141CRCCrTip08 ;
      protected string AV142CRCCrTip09 ;
      protected string AV143CRCCrTip10 ;
      protected string GXt_char10 ;
      protected string GXt_char9 ;
      protected string GXt_char8 ;
      protected string GXt_char7 ;
      protected string GXt_char6 ;
      protected string A3677CRCCrSts ;
      protected string A3151CRCCrDes ;
      protected string A848CMUsuNom ;
      protected string[] AV110Programa_Autoridade ;
      protected string[] AV111V_Eventos ;
      /// <summary>
      /// Shared with the caller's TabVctCC array after the copy-in, so element changes show up in
      /// the caller's array at once.
      /// </summary>
      protected DateTime[] AV83TabVctCC ;
      protected DateTime AV61DtaAux ;
      protected DateTime AV62DtaPriVct ;
      protected DateTime Gx_date ;
      /// <summary>
      /// VctoCar01 to VctoCar10 follow the same ten-slot numbering and match the edtavVctocar01 to
      /// edtavVctocar10 date edits.
      /// </summary>
      protected DateTime AV32VctoCar01 ;
      protected DateTime AV33VctoCar02 ;
      protected DateTime AV34VctoCar03 ;
      protected DateTime AV35VctoCar04 ;
      protected DateTime AV36VctoCar05 ;
      protected DateTime AV37VctoCar06 ;
      protected DateTime AV38VctoCar07 ;
      protected DateTime AV39VctoCar08 ;
      protected DateTime AV40VctoCar09 ;
      protected DateTime AV41VctoCar10 ;
      protected DateTime AV108VctoAux ;
      /// <summary>
      /// GXStart reads this after E12V1E52 returns. When it is true, GXStart stops there and may
      /// call cleanup.
      /// </summary>
      protected bool returnInSub ;
      protected string AV5CMEmpNomFa ;
      protected string AV129Mensagem01 ;
      protected string AV130Mensagem02 ;
      protected string AV131Mensagem03 ;
      /// <summary>
      /// Both stores are bound in every constructor, from whichever context that constructor keeps.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Created here only by the (hnd, jContext) constructor; the other constructors keep the
      /// caller's context, so it is shared with that caller.
      /// </summary>
      protected IGxContext context ;
      /// <summary>
      /// Fixed by the constructor and returned by isMainProgram; the (hnd, jContext) constructor is
      /// the only one that sets it to true.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected long aP3_PrmCRCliCod ;
      protected string aP4_PrmCRCliDes ;
      protected decimal aP5_PVlrTot ;
      protected decimal aP6_PVlrDin ;
      protected decimal aP7_PVlrEnt ;
      protected decimal aP8_PVlrTrc ;
      protected decimal aP9_PVlrAbe ;
      protected long aP10_QtdCC ;
      protected int[] aP11_TabCodCC ;
      protected string[] aP12_TabDesCC ;
      protected decimal[] aP13_TabVlrCC ;
      protected DateTime[] aP14_TabVctCC ;
      protected long[] aP15_TabTotParCar ;
      protected decimal aP16_PVlrDsc ;
      protected string aP17_SairF4 ;
      protected string aP18_Erro ;
      protected string aP19_ParmCRMov2Obs1 ;
      protected string aP20_ParmCRMov2Obs2 ;
      protected short aP21_V1 ;
      protected string aP22_UsuNom ;
      /// <summary>
      /// standAlone calls execute, getStatus, readNext and close on cursor 0 of this provider, so
      /// it has to be set before any refresh.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffer for cursor W01E52; standAlone reads its element 0 after each fetch.
      /// </summary>
      protected short[] W01E52_A25CMEmpCod ;
      protected Object[] args ;
      /// <summary>
      /// More column buffers following the W01E52 naming, one group per cursor name. Each suffix
      /// repeats a row field of this class, such as A26CMFilCod or A3671CRCCrTip.
      /// </summary>
      protected short[] W01E53_A26CMFilCod ;
      protected short[] W01E53_A25CMEmpCod ;
      protected decimal[] W01E53_A5337CMEmpCRDsc ;
      protected decimal[] W01E53_A1605CMEmpCRSen ;
      protected string[] W01E53_A1906CMFilPerAl ;
      protected long[] W01E54_A511CRCliCod ;
      protected short[] W01E54_A25CMEmpCod ;
      protected decimal[] W01E54_A3240CRCliPerDs ;
      protected int[] W01E55_A2773CRCCrCod ;
      protected short[] W01E55_A26CMFilCod ;
      protected short[] W01E55_A25CMEmpCod ;
      protected string[] W01E55_A3671CRCCrTip ;
      protected short[] W01E55_A3672CRCCrQtdDi ;
      protected int[] W01E56_A2773CRCCrCod ;
      protected short[] W01E56_A26CMFilCod ;
      protected short[] W01E56_A25CMEmpCod ;
      protected string[] W01E56_A3671CRCCrTip ;
      protected short[] W01E56_A3672CRCCrQtdDi ;
      protected int[] W01E57_A2773CRCCrCod ;
      protected short[] W01E57_A26CMFilCod ;
      protected short[] W01E57_A25CMEmpCod ;
      protected string[] W01E57_A3671CRCCrTip ;
      protected short[] W01E57_A3672CRCCrQtdDi ;
      protected int[] W01E58_A2773CRCCrCod ;
      protected short[] W01E58_A26CMFilCod ;
      protected short[] W01E58_A25CMEmpCod ;
      protected string[] W01E58_A3671CRCCrTip ;
      protected short[] W01E58_A3672CRCCrQtdDi ;
      protected int[] W01E59_A2773CRCCrCod ;
      protected short[] W01E59_A26CMFilCod ;
      protected short[] W01E59_A25CMEmpCod ;
      protected string[] W01E59_A3671CRCCrTip ;
      protected short[] W01E59_A3672CRCCrQtdDi ;
      protected int[] W01E510_A2773CRCCrCod ;
      protected short[] W01E510_A26CMFilCod ;
      protected short[] W01E510_A25CMEmpCod ;
      protected string[] W01E510_A3671CRCCrTip ;
      protected short[] W01E510_A3672CRCCrQtdDi ;
      protected int[] W01E511_A2773CRCCrCod ;
      protected short[] W01E511_A26CMFilCod ;
      protected short[] W01E511_A25CMEmpCod ;
      protected string[] W01E511_A3671CRCCrTip ;
      protected short[] W01E511_A3672CRCCrQtdDi ;
      protected int[] W01E512_A2773CRCCrCod ;
      protected short[] W01E512_A26CMFilCod ;
      protected short[] W01E512_A25CMEmpCod ;
      protected string[] W01E512_A3671CRCCrTip ;
      protected short[] W01E512_A3672CRCCrQtdDi ;
      protected int[] W01E513_A2773CRCCrCod ;
      protected short[] W01E513_A26CMFilCod ;
      protected short[] W01E513_A25CMEmpCod ;
      protected string[] W01E513_A3671CRCCrTip ;
      protected short[] W01E513_A3672CRCCrQtdDi ;
      protected int[] W01E514_A2773CRCCrCod ;
      protected short[] W01E514_A26CMFilCod ;
      protected short[] W01E514_A25CMEmpCod ;
      protected string[] W01E514_A3671CRCCrTip ;
      protected short[] W01E514_A3672CRCCrQtdDi ;
      protected string[] W01E515_A3677CRCCrSts ;
      protected short[] W01E515_A26CMFilCod ;
      protected short[] W01E515_A25CMEmpCod ;
      protected string[] W01E515_A3151CRCCrDes ;
      protected int[] W01E515_A2773CRCCrCod ;
      protected string[] W01E515_A3671CRCCrTip ;
      protected string[] W01E516_A848CMUsuNom ;
      protected short[] W01E516_A25CMEmpCod ;
      protected decimal[] W01E516_A9707CMUsuPerDs ;
      /// <summary>
      /// Form controls. GXRefresh moves values between these controls and the AV fields through
      /// ControlsToVariables and VariablesToControls.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2perdesc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vlrdesc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vlrorg ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrpripar ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaprivct ;
      /// <summary>
      /// Ten numbered rows, each made of a code combo, due-date edit, installment combo, value edit
      /// and average-payment edit. In row 08, edtavMedpgto08 is declared before the others, but
      /// that order does not change the numbering.
      /// </summary>
      protected com.genexus.ui.GUIObjectInt cmbavCrccrcod01 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavVctocar01 ;
      protected com.genexus.ui.GUIObjectShort cmbavQtdpar01 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrcar01 ;
      protected com.genexus.ui.GUIObjectShort edtavMedpgto01 ;
      protected com.genexus.ui.GUIObjectInt cmbavCrccrcod02 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavVctocar02 ;
      protected com.genexus.ui.GUIObjectShort cmbavQtdpar02 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrcar02 ;
      protected com.genexus.ui.GUIObjectShort edtavMedpgto02 ;
      protected com.genexus.ui.GUIObjectInt cmbavCrccrcod03 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavVctocar03 ;
      protected com.genexus.ui.GUIObjectShort cmbavQtdpar03 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrcar03 ;
      protected com.genexus.ui.GUIObjectShort edtavMedpgto03 ;
      protected com.genexus.ui.GUIObjectInt cmbavCrccrcod04 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavVctocar04 ;
      protected com.genexus.ui.GUIObjectShort cmbavQtdpar04 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrcar04 ;
      protected com.genexus.ui.GUIObjectShort edtavMedpgto04 ;
      protected com.genexus.ui.GUIObjectInt cmbavCrccrcod05 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavVctocar05 ;
      protected com.genexus.ui.GUIObjectShort cmbavQtdpar05 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrcar05 ;
      protected com.genexus.ui.GUIObjectShort edtavMedpgto05 ;
      protected com.genexus.ui.GUIObjectInt cmbavCrccrcod06 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavVctocar06 ;
      protected com.genexus.ui.GUIObjectShort cmbavQtdpar06 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrcar06 ;
      protected com.genexus.ui.GUIObjectShort edtavMedpgto06 ;
      protected com.genexus.ui.GUIObjectInt cmbavCrccrcod07 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavVctocar07 ;
      protected com.genexus.ui.GUIObjectShort cmbavQtdpar07 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrcar07 ;
      protected com.genexus.ui.GUIObjectShort edtavMedpgto07 ;
      protected com.genexus.ui.GUIObjectShort edtavMedpgto08 ;
      protected com.genexus.ui.GUIObjectInt cmbavCrccrcod08 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavVctocar08 ;
      protected com.genexus.ui.GUIObjectShort cmbavQtdpar08 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrcar08 ;
      protected com.genexus.ui.GUIObjectInt cmbavCrccrcod09 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavVctocar09 ;
      protected com.genexus.ui.GUIObjectShort cmbavQtdpar09 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrcar09 ;
      protected com.genexus.ui.GUIObjectShort edtavMedpgto09 ;
      protected com.genexus.ui.GUIObjectInt cmbavCrccrcod10 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavVctocar10 ;
      protected com.genexus.ui.GUIObjectShort cmbavQtdpar10 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrcar10 ;
      protected com.genexus.ui.GUIObjectShort edtavMedpgto10 ;
      /// <summary>
      /// Edits that stand outside the numbered rows, for an auxiliary value, two observation lines,
      /// a customer description and the total.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrcaraux ;
      protected com.genexus.ui.GUIObjectString edtavCrmov2obs1 ;
      protected com.genexus.ui.GUIObjectString edtavCrmov2obs2 ;
      protected com.genexus.ui.GUIObjectString edtavCrclides ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavPvlrtot ;
      /// <summary>
      /// Edits whose names match execute parameters and other fields (Ec, UsuNom, FilCod), plus
      /// edtavToday and edtavPgmname.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      /// <summary>
      /// Buttons come in numbered sets. The add and ret sets run 01 to 09, and the grv, con and lim
      /// sets run 01 to 10. Btnconf, Buttoncontrol1 and Buttoncontrol2 stand alone.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
      protected com.genexus.uifactory.IGXButton bttBtnadd01 ;
      protected com.genexus.uifactory.IGXButton bttBtngrv01 ;
      protected com.genexus.uifactory.IGXButton bttBtncon01 ;
      protected com.genexus.uifactory.IGXButton bttBtnlim01 ;
      protected com.genexus.uifactory.IGXButton bttBtnadd02 ;
      protected com.genexus.uifactory.IGXButton bttBtnret01 ;
      protected com.genexus.uifactory.IGXButton bttBtngrv02 ;
      protected com.genexus.uifactory.IGXButton bttBtncon02 ;
      protected com.genexus.uifactory.IGXButton bttBtnlim02 ;
      protected com.genexus.uifactory.IGXButton bttBtnadd03 ;
      protected com.genexus.uifactory.IGXButton bttBtnret02 ;
      protected com.genexus.uifactory.IGXButton bttBtngrv03 ;
      protected com.genexus.uifactory.IGXButton bttBtncon03 ;
      protected com.genexus.uifactory.IGXButton bttBtnlim03 ;
      protected com.genexus.uifactory.IGXButton bttBtnadd04 ;
      protected com.genexus.uifactory.IGXButton bttBtnret03 ;
      protected com.genexus.uifactory.IGXButton bttBtngrv04 ;
      protected com.genexus.uifactory.IGXButton bttBtncon04 ;
      protected com.genexus.uifactory.IGXButton bttBtnlim04 ;
      protected com.genexus.uifactory.IGXButton bttBtnadd05 ;
      protected com.genexus.uifactory.IGXButton bttBtnret04 ;
      protected com.genexus.uifactory.IGXButton bttBtngrv05 ;
      protected com.genexus.uifactory.IGXButton bttBtncon05 ;
      protected com.genexus.uifactory.IGXButton bttBtnlim05 ;
      protected com.genexus.uifactory.IGXButton bttBtnadd06 ;
      protected com.genexus.uifactory.IGXButton bttBtnret05 ;
      protected com.genexus.uifactory.IGXButton bttBtngrv06 ;
      protected com.genexus.uifactory.IGXButton bttBtncon06 ;
      protected com.genexus.uifactory.IGXButton bttBtnlim06 ;
      protected com.genexus.uifactory.IGXButton bttBtnadd07 ;
      protected com.genexus.uifactory.IGXButton bttBtnret06 ;
      protected com.genexus.uifactory.IGXButton bttBtngrv07 ;
      protected com.genexus.uifactory.IGXButton bttBtncon07 ;
      protected com.genexus.uifactory.IGXButton bttBtnlim07 ;
      protected com.genexus.uifactory.IGXButton bttBtngrv08 ;
      protected com.genexus.uifactory.IGXButton bttBtncon08 ;
      protected com.genexus.uifactory.IGXButton bttBtnlim08 ;
      protected com.genexus.uifactory.IGXButton bttBtnadd08 ;
      protected com.genexus.uifactory.IGXButton bttBtnret07 ;
      protected com.genexus.uifactory.IGXButton bttBtnadd09 ;
      protected com.genexus.uifactory.IGXButton bttBtnret08 ;
      protected com.genexus.uifactory.IGXButton bttBtngrv09 ;
      protected com.genexus.uifactory.IGXButton bttBtncon09 ;
      protected com.genexus.uifactory.IGXButton bttBtnlim09 ;
      protected com.genexus.uifactory.IGXButton bttBtnret09 ;
      protected com.genexus.uifactory.IGXButton bttBtngrv10 ;
      protected com.genexus.uifactory.IGXButton bttBtncon10 ;
      protected com.genexus.uifactory.IGXButton bttBtnlim10 ;
      protected com.genexus.uifactory.IGXButton bttBtnconf ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      /// <summary>
      /// Static labels; none of them has a matching AV field.
      /// </summary>
      protected com.genexus.uifactory.ILabel lblLabelcontrol6 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol5 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol7 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol8 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol12 ;
      protected com.genexus.uifactory.ILabel lblLabel01 ;
      protected com.genexus.uifactory.ILabel lblLabel02 ;
      protected com.genexus.uifactory.ILabel lblLabel03 ;
      protected com.genexus.uifactory.ILabel lblLabel04 ;
      protected com.genexus.uifactory.ILabel lblLabel05 ;
      protected com.genexus.uifactory.ILabel lblLabel06 ;
      protected com.genexus.uifactory.ILabel lblLabel07 ;
      protected com.genexus.uifactory.ILabel lblLabel08 ;
      protected com.genexus.uifactory.ILabel lblLabel09 ;
      protected com.genexus.uifactory.ILabel lblLabel10 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol11 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol31 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol9 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol10 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol17 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol16 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol18 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol15 ;
      protected com.genexus.uifactory.ILabel lblLabel011 ;
      /// <summary>
      /// Rectangles and an image on the form. They hold no values and are not read by the refresh
      /// steps.
      /// </summary>
      protected com.genexus.uifactory.IGXRectangle rctRectcontrol2 ;
      protected com.genexus.uifactory.IGXRectangle rctLinecontrol1 ;
      protected com.genexus.uifactory.IGXImage imgImagecontrol8 ;
      protected com.genexus.uifactory.IGXRectangle rctRectcontrol1 ;
   }

}
