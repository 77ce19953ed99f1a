/*
 * Drives the events of a grid-based work panel over client records. The grid load routine E11VAC2
 * copies each record's attributes into Grid_ variables and queues the row. The Enter routine
 * E14VAC2 clears the detail editors and refills them from those variables, deriving a concept
 * label and a city text. The exit routine E15VAC2 then carries that label into Conceito. Click
 * handlers each run a subroutine or call another program with ClassLoader.Execute, copying
 * arguments back only when the args array keeps its length, and push changed values into the
 * selected grid element before one repaint. A shared returnInSub flag lets any subroutine end the
 * handler that called it.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class wcr02e4 : com.genexus.ui.GXWorkpanel
   {
           /// <summary>
           /// Fills the detail area for the current grid row in two passes: every editor is first
           /// reset to its empty value, then overwritten from the Grid_ variables that E11VAC2 set
           /// when the row was loaded. The reset pass keeps values from a previously entered row
           /// from surviving in any field the second pass does not refill.
           /// </summary>
           protected void E14VAC2( )
           {
              /* Enter Routine */
              eventLevelContext( );
              // Hides the blocked label; nothing in this routine makes it visible again.
              lblBloqueado.setGXVisible( 0);
              // First pass: each variable is emptied and the empty value is written to its editor,
              // so the screen and the variable agree before the row data arrives.
              AV67CRCliCPF = "";
              ((com.genexus.ui.GUIObject)edtavCrclicpf).setValue( AV67CRCliCPF );
              AV226CRCliFan = "";
              ((com.genexus.ui.GUIObject)edtavCrclifan).setValue( AV226CRCliFan );
              // DateTime.MinValue serves as the empty date, both in the variable and in the date
              // editor.
              AV73CRCliDtaNs = DateTime.MinValue;
              edtavCrclidtans.setValue( AV73CRCliDtaNs );
              AV70CRCliMae = "";
              ((com.genexus.ui.GUIObject)edtavCrclimae).setValue( AV70CRCliMae );
              AV69CRCliPai = "";
              ((com.genexus.ui.GUIObject)edtavCrclipai).setValue( AV69CRCliPai );
              AV119CRCliDtaNsc = DateTime.MinValue;
              AV68CRCliRG = "";
              ((com.genexus.ui.GUIObject)edtavCrclirg).setValue( AV68CRCliRG );
              // Numeric editors receive a long, so the smaller code values are widened with a cast
              // before setValue.
              AV71CRTipCod = 0;
              ((com.genexus.ui.GUIObject)edtavCrtipcod).setValue( (long)AV71CRTipCod );
              AV72CRTipDes = "";
              ((com.genexus.ui.GUIObject)edtavCrtipdes).setValue( AV72CRTipDes );
              AV75CRCliObs1 = "";
              ((com.genexus.ui.GUIObject)edtavCrcliobs1).setValue( AV75CRCliObs1 );
              AV85CRCliEnd = "";
              ((com.genexus.ui.GUIObject)edtavCrcliend).setValue( AV85CRCliEnd );
              AV182CRCliCom = "";
              ((com.genexus.ui.GUIObject)edtavCrclicom).setValue( AV182CRCliCom );
              AV178CRCliBai = "";
              ((com.genexus.ui.GUIObject)edtavCrclibai).setValue( AV178CRCliBai );
              AV86CRCliTel1 = "";
              ((com.genexus.ui.GUIObject)edtavCrclitel1).setValue( AV86CRCliTel1 );
              AV142CRCliSPC = "";
              ((com.genexus.ui.GUIObject)cmbavCrclispc).setValue( AV142CRCliSPC );
              AV211CRCliSPC1 = "";
              ((com.genexus.ui.GUIObject)cmbavCrclispc1).setValue( AV211CRCliSPC1 );
              AV99CRCliCon1 = "";
              ((com.genexus.ui.GUIObject)edtavCrclicon1).setValue( AV99CRCliCon1 );
              AV100CRCliCon2 = "";
              ((com.genexus.ui.GUIObject)edtavCrclicon2).setValue( AV100CRCliCon2 );
              AV120CRCliIda = 0;
              ((com.genexus.ui.GUIObject)edtavCrcliida).setValue( (long)AV120CRCliIda );
              AV134CRCLiAut = "";
              ((com.genexus.ui.GUIObject)edtavCrcliaut).setValue( AV134CRCLiAut );
              AV136CRCliLimCre = 0;
              edtavCrclilimcre.setValue( AV136CRCliLimCre );
              AV246CRCliEMa = "";
              ((com.genexus.ui.GUIObject)edtavCrcliema).setValue( AV246CRCliEMa );
              AV118CRCliNroCas = "";
              ((com.genexus.ui.GUIObject)edtavCrclinrocas).setValue( AV118CRCliNroCas );
              // Second pass: the CPF editor is filled from the row's combined CPF/CGC field
              // (Grid_CRCliCPFCGC), not from Grid_CRCliCPF.
              AV67CRCliCPF = AV307Grid_CRCliCPFCGC;
              ((com.genexus.ui.GUIObject)edtavCrclicpf).setValue( AV67CRCliCPF );
              // The row's birth date feeds both the editor variable and AV119CRCliDtaNsc, so the
              // two always match after entry.
              AV73CRCliDtaNs = AV291Grid_CRCliDtaNsc;
              edtavCrclidtans.setValue( AV73CRCliDtaNs );
              AV70CRCliMae = AV288Grid_CRCliMae;
              ((com.genexus.ui.GUIObject)edtavCrclimae).setValue( AV70CRCliMae );
              AV136CRCliLimCre = AV283Grid_CRCliLimCre;
              edtavCrclilimcre.setValue( AV136CRCliLimCre );
              AV69CRCliPai = AV289Grid_CRCliPai;
              ((com.genexus.ui.GUIObject)edtavCrclipai).setValue( AV69CRCliPai );
              AV120CRCliIda = AV278Grid_CRCliIda;
              ((com.genexus.ui.GUIObject)edtavCrcliida).setValue( (long)AV120CRCliIda );
              AV119CRCliDtaNsc = AV291Grid_CRCliDtaNsc;
              AV246CRCliEMa = AV312Grid_CRCliEMa;
              ((com.genexus.ui.GUIObject)edtavCrcliema).setValue( AV246CRCliEMa );
              // The RG editor shows IE1 when the row has a non-blank IE1, and RG otherwise. RTrim
              // makes an all-space IE1 compare equal to "", so a value of "   " still falls back
              // to RG.
              if ( StringUtil.StrCmp(StringUtil.RTrim( AV280Grid_CRCliIE1), "") == 0 )
              {
                 AV68CRCliRG = AV290Grid_CRCliRG;
                 ((com.genexus.ui.GUIObject)edtavCrclirg).setValue( AV68CRCliRG );
              }
              else
              {
                 AV68CRCliRG = AV280Grid_CRCliIE1;
                 ((com.genexus.ui.GUIObject)edtavCrclirg).setValue( AV68CRCliRG );
              }
              AV71CRTipCod = AV292Grid_CRTipCod;
              ((com.genexus.ui.GUIObject)edtavCrtipcod).setValue( (long)AV71CRTipCod );
              AV72CRTipDes = AV293Grid_CRTipDes;
              ((com.genexus.ui.GUIObject)edtavCrtipdes).setValue( AV72CRTipDes );
              AV75CRCliObs1 = AV294Grid_CRCliObs1;
              ((com.genexus.ui.GUIObject)edtavCrcliobs1).setValue( AV75CRCliObs1 );
              AV85CRCliEnd = AV298Grid_CRCliEnd;
              ((com.genexus.ui.GUIObject)edtavCrcliend).setValue( AV85CRCliEnd );
              AV226CRCliFan = AV311Grid_CRCliFan;
              ((com.genexus.ui.GUIObject)edtavCrclifan).setValue( AV226CRCliFan );
              AV182CRCliCom = AV273Grid_CRCliCom;
              ((com.genexus.ui.GUIObject)edtavCrclicom).setValue( AV182CRCliCom );
              AV178CRCliBai = AV305Grid_CRCliBai;
              ((com.genexus.ui.GUIObject)edtavCrclibai).setValue( AV178CRCliBai );
              AV86CRCliTel1 = AV299Grid_CRCliTel1;
              ((com.genexus.ui.GUIObject)edtavCrclitel1).setValue( AV86CRCliTel1 );
              // Both SPC combos, cmbavCrclispc and cmbavCrclispc1, receive the same row value
              // Grid_CRCliSpc.
              AV142CRCliSPC = AV287Grid_CRCliSpc;
              ((com.genexus.ui.GUIObject)cmbavCrclispc).setValue( AV142CRCliSPC );
              AV211CRCliSPC1 = AV287Grid_CRCliSpc;
              ((com.genexus.ui.GUIObject)cmbavCrclispc1).setValue( AV211CRCliSPC1 );
              AV99CRCliCon1 = AV300Grid_CRCliCon1;
              ((com.genexus.ui.GUIObject)edtavCrclicon1).setValue( AV99CRCliCon1 );
              AV100CRCliCon2 = AV282Grid_CRCliCon2;
              ((com.genexus.ui.GUIObject)edtavCrclicon2).setValue( AV100CRCliCon2 );
              AV118CRCliNroCas = AV302Grid_CRCliNroCas;
              ((com.genexus.ui.GUIObject)edtavCrclinrocas).setValue( AV118CRCliNroCas );
              AV134CRCLiAut = AV277Grid_CRCLiAut;
              ((com.genexus.ui.GUIObject)edtavCrcliaut).setValue( AV134CRCLiAut );
              // Maps the numeric concept code to a label: 1 gives ÓTIMO, 0 or 2 BOM, 3 REGULAR, 4
              // PÉSSIMO, 5 VENDA PROIBIDA, 9 EXCELENTE. For any other code, such as 6 or 7, no
              // branch matches, so AV259Conceito_Aux and its editor keep whatever value they
              // already held.
              if ( AV286Grid_CRCliCon == 1 )
              {
                 AV259Conceito_Aux = "ÓTIMO";
                 ((com.genexus.ui.GUIObject)edtavConceito_aux).setValue( AV259Conceito_Aux );
              }
              else
              {
                 // Code 0 is grouped with 2, so a row with concept 0 shows BOM.
                 if ( ( AV286Grid_CRCliCon == 2 ) || ( AV286Grid_CRCliCon == 0 ) )
                 {
                    AV259Conceito_Aux = "BOM";
                    ((com.genexus.ui.GUIObject)edtavConceito_aux).setValue( AV259Conceito_Aux );
                 }
                 else
                 {
                    if ( AV286Grid_CRCliCon == 3 )
                    {
                       AV259Conceito_Aux = "REGULAR";
                       ((com.genexus.ui.GUIObject)edtavConceito_aux).setValue( AV259Conceito_Aux );
                    }
                    else
                    {
                       if ( AV286Grid_CRCliCon == 4 )
                       {
                          AV259Conceito_Aux = "PÉSSIMO";
                          ((com.genexus.ui.GUIObject)edtavConceito_aux).setValue( AV259Conceito_Aux );
                       }
                       else
                       {
                          if ( AV286Grid_CRCliCon == 5 )
                          {
                             AV259Conceito_Aux = "VENDA PROIBIDA";
                             ((com.genexus.ui.GUIObject)edtavConceito_aux).setValue( AV259Conceito_Aux );
                          }
                          else
                          {
                             if ( AV286Grid_CRCliCon == 9 )
                             {
                                AV259Conceito_Aux = "EXCELENTE";
                                ((com.genexus.ui.GUIObject)edtavConceito_aux).setValue( AV259Conceito_Aux );
                             }
                          }
                       }
                    }
                 }
              }
              // Balance, open values, totals and the first-open and last-purchase dates are only
              // reset to zero or MinValue here; this routine writes no row data into them.
              AV137Saldo = 0;
              edtavSaldo.setValue( AV137Saldo );
              AV21VLrAbe = 0;
              edtavVlrabe.setValue( AV21VLrAbe );
              AV37VlrAbeJrs = 0;
              edtavVlrabejrs.setValue( AV37VlrAbeJrs );
              AV158TotAbe = 0;
              edtavTotabe.setValue( AV158TotAbe );
              AV141CRTipVVlr = 0;
              edtavCrtipvvlr.setValue( AV141CRTipVVlr );
              AV193CRCCVVlr = 0;
              edtavCrccvvlr.setValue( AV193CRCCVVlr );
              AV22DtaPriAbe = DateTime.MinValue;
              edtavDtapriabe.setValue( AV22DtaPriAbe );
              AV40DtaUltCom = DateTime.MinValue;
              edtavDtaultcom.setValue( AV40DtaUltCom );
              // Builds the city text as the trimmed CEP description, a hyphen, then the UF code as
              // stored. For example, a description "ABC  " with code "XY" gives "ABC-XY"; only the
              // description is trimmed.
              AV105CMCepDes = StringUtil.Trim( AV301Grid_CMCEPDes)+"-"+AV303Grid_CMUFCod;
              ((com.genexus.ui.GUIObject)edtavCmcepdes).setValue( AV105CMCepDes );
              // Calls wwap025 only when TecladoGertec is "S" and the row's description differs
              // from the one sent last. Entering the same client twice in a row therefore sends
              // nothing the second time.
              if ( ( StringUtil.StrCmp(AV146TecladoGertec, "S") == 0 ) && ( StringUtil.StrCmp(AV149CRCliDesAux, AV270Grid_CRCliDes) != 0 ) )
              {
                 // The client code is formatted with Str to 14 digits and no decimals, then
                 // trimmed. For example, code 1234 gives "CODIGO  : 1234".
                 AV147MsgTeclado1 = "CODIGO  : "+StringUtil.Trim( StringUtil.Str( (decimal)(AV269Grid_CRCliCod), 14, 0));
                 AV148MsgTeclado2 = "CLIENTE : "+AV270Grid_CRCliDes;
                 // Elements of args may be replaced by the callee; the two message strings are
                 // read back only when the array still has 3 elements.
                 args = new Object[] {(short)7, AV147MsgTeclado1, AV148MsgTeclado2} ;
                 ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
                 if ( ( args != null ) && ( args.Length == 3 ) )
                 {
                    AV147MsgTeclado1 = (String)(args[1]) ;
                    AV148MsgTeclado2 = (String)(args[2]) ;
                 }
                 // Remembers the description just sent; the comparison above uses it to skip
                 // repeated sends.
                 AV149CRCliDesAux = AV270Grid_CRCliDes;
              }
              // The bitmap image starts hidden on every row entry.
              imgavBitmap.setGXVisible( 0);
              // The INTREDE subroutine runs on entry only when CMFilCli equals 19.
              if ( AV113CMFilCli == 19 )
              {
                 /* Execute user subroutine: 'INTREDE' */
                 S132 ();
                 // When the subroutine leaves returnInSub set, the handler stops. Cleanup runs
                 // first if canCleanup allows it. Each subroutine call in the click handlers below
                 // is followed by this same check.
                 if ( returnInSub )
                 {
                    if ( canCleanup( ) )
                    {
                       returnInSub = true;
                       cleanup( );
                    }
                    return;
                 }
              }
           }

           /// <summary>
           /// Exit hook: runs the exit routine and then checks returnInSub. Unlike the click
           /// handlers, this path calls no cleanup before returning.
           /// </summary>
           public override void GXExit( )
           {
              E15VAC2( ) ;
              if ( returnInSub )
              {
                 if ( canCleanup( ) )
                 {
                    returnInSub = true;
                 }
                 return;
              }
           }

           /// <summary>
           /// Copies the label derived on the last row entry into Conceito. Liberada is set to "N"
           /// only when InfLimCre is "T" and the current row has a nonzero credit limit. With a
           /// zero limit or any other InfLimCre, Liberada keeps its prior value.
           /// </summary>
           protected void E15VAC2( )
           {
              /* Exit Routine */
              eventLevelContext( );
              AV39Conceito = AV259Conceito_Aux;
              if ( ( StringUtil.StrCmp(AV43InfLimCre, "T") == 0 ) && ( AV283Grid_CRCliLimCre != Convert.ToDecimal( 0 )) )
              {
                 AV135Liberada = "N";
              }
           }

           /// <summary>
           /// Appends one grid row. It parks the current row object, builds a fresh one, and lets
           /// variablesToSubfile14 fill it from the variables. It then adds that object to subSf1
           /// and restores the parked object, so the field keeps pointing at the same row object
           /// after the call.
           /// </summary>
           public void loadToBuffer14( )
           {
              GeneXus.Programs.subwcr02e4__sf1 gxLoad_14;
              gxLoad_14 = this.subwcr02e4__sf1;
              this.subwcr02e4__sf1 = new GeneXus.Programs.subwcr02e4__sf1();
              variablesToSubfile14( ) ;
              subSf1.addElement(this.subwcr02e4__sf1);
              this.subwcr02e4__sf1 = gxLoad_14;
           }

           /// <summary>
           /// Grid load routine: copies each record attribute (the A-prefixed fields) into its
           /// Grid_ variable. These variables are what the Enter routine and the click handlers
           /// read and pass on for the current client.
           /// </summary>
           private void E11VAC2( )
           {
              /* Sf1_Load Routine */
              AV269Grid_CRCliCod = A511CRCliCod ;
              AV270Grid_CRCliDes = A502CRCliDes ;
              AV283Grid_CRCliLimCre = A3209CRCliLimCr ;
              AV284Grid_CRCliVlrCreAbe = A3312CRCliVlrCr ;
              AV285Grid_CRCliFilCod = A3235CRCliFilCo ;
              AV275Grid_CMEmpCod = A25CMEmpCod ;
              AV286Grid_CRCliCon = A3198CRCliCon ;
              AV287Grid_CRCliSpc = A3268CRCliSpc ;
              AV288Grid_CRCliMae = A3280CRCliMae ;
              AV289Grid_CRCliPai = A3279CRCliPai ;
              AV290Grid_CRCliRG = A3121CRCliRG ;
              AV291Grid_CRCliDtaNsc = A3176CRCliDtaNs ;
              AV292Grid_CRTipCod = A1014CRTipCod ;
              AV293Grid_CRTipDes = A1015CRTipDes ;
              AV294Grid_CRCliObs1 = A3313CRCliObs1 ;
              AV295Grid_CRCliCPF = A3196CRCliCPF ;
              AV296Grid_CRCliObs2 = A3314CRCliObs2 ;
              AV297Grid_CRCliObs3 = A3315CRCliObs3 ;
              AV298Grid_CRCliEnd = A3182CRCliEnd ;
              AV299Grid_CRCliTel1 = A3191CRCliTel1 ;
              AV300Grid_CRCliCon1 = A3255CRCliCon1 ;
              AV282Grid_CRCliCon2 = A3256CRCliCon2 ;
              AV281Grid_CRCliCGC1 = A3178CRCliCGC1 ;
              AV280Grid_CRCliIE1 = A3180CRCliIE1 ;
              AV301Grid_CMCEPDes = A1776CMCEPDes ;
              AV279Grid_CRCliDUMov = A3225CRCliDUMov ;
              AV302Grid_CRCliNroCas = A3228CRCliNroCa ;
              AV278Grid_CRCliIda = A3215CRCliIda ;
              AV277Grid_CRCLiAut = A3263CRCLiAut ;
              AV303Grid_CMUFCod = A944CMUFCod ;
              AV276Grid_CRCliDtaVctLic = A3286CRCliDtaVc ;
              AV275Grid_CMEmpCod = A25CMEmpCod ;
              AV274Grid_CRCliAti = A5716CRCliAti ;
              AV305Grid_CRCliBai = A3183CRCliBai ;
              AV306Grid_CRCliObs4 = A3316CRCliObs4 ;
              AV273Grid_CRCliCom = A3230CRCliCom ;
              AV307Grid_CRCliCPFCGC = A3238CRCliCPFCG ;
              AV308Grid_CRCliUsuCta = A6530CRCliUsuCt ;
              AV309Grid_CRCliDiaNsc = A3208CRCliDiaNs ;
              AV272Grid_CRCliMesNsc = A3207CRCliMesNs ;
              AV310Grid_CRCliImpEtq = A3177CRCliImpEt ;
              AV271Grid_CRCliCodEmpCon = A3223CRCliCodEm ;
              AV311Grid_CRCliFan = A3181CRCliFan ;
              AV312Grid_CRCliEMa = A3221CRCliEMa ;
              AV304Grid_CRCliEmiCobMes = A3210CRCliEmiCo ;
              AV313Grid_CRCliTrbDes = A3241CRCliTrbDe ;
              // AV209CRCliFilCod takes the record's own FilCod when it is nonzero, otherwise the
              // panel's AV16FilCod. For example, a record value of 0 with AV16FilCod 3 gives 3,
              // while a record value of 5 gives 5.
              if ( AV285Grid_CRCliFilCod != 0 )
              {
                 AV209CRCliFilCod = AV285Grid_CRCliFilCod;
              }
              else
              {
                 AV209CRCliFilCod = AV16FilCod;
              }
              // loadCommand comes last, so the row is queued with every Grid_ value already in
              // place.
              subSf1.loadCommand();
           }

           /// <summary>
           /// Closes cursor 0 of the default data provider that feeds this grid.
           /// </summary>
           protected void closeCursors14( )
           {
              pr_default.close(0);
           }

           /// <summary>
           /// The Sair handler only refreshes the grid, inside its own event context.
           /// </summary>
           protected void E16VAC2( )
           {
              /* 'Sair' Routine */
              eventLevelContext( );
              subSf1.refresh();
              eventLevelResetContext( );
           }

           /// <summary>
           /// Each click handler from here on opens an event context, runs one subroutine and
           /// applies the returnInSub stop check. Handlers with extra work after the subroutine are
           /// E22VAC2 and E24VAC2.
           /// </summary>
           protected void E17VAC2( )
           {
              /* Pesq.rapida_Click Routine */
              eventLevelContext( );
              /* Execute user subroutine: 'CLIENTE' */
              S142 ();
              if ( returnInSub )
              {
                 if ( canCleanup( ) )
                 {
                    returnInSub = true;
                    cleanup( );
                 }
                 return;
              }
           }

           /// <summary>
           /// Runs the CONTATO subroutine with no further step after it.
           /// </summary>
           protected void E18VAC2( )
           {
              /* V1_Click Routine */
              eventLevelContext( );
              /* Execute user subroutine: 'CONTATO' */
              S152 ();
              if ( returnInSub )
              {
                 if ( canCleanup( ) )
                 {
                    returnInSub = true;
                    cleanup( );
                 }
                 return;
              }
           }

           /// <summary>
           /// Runs the ANOT subroutine with no further step after it.
           /// </summary>
           protected void E19VAC2( )
           {
              /* Weblink_Click Routine */
              eventLevelContext( );
              /* Execute user subroutine: 'ANOT' */
              S162 ();
              if ( returnInSub )
              {
                 if ( canCleanup( ) )
                 {
                    returnInSub = true;
                    cleanup( );
                 }
                 return;
              }
           }

           /// <summary>
           /// Runs the BUSAR subroutine with no further step after it.
           /// </summary>
           protected void E20VAC2( )
           {
              /* V111_Click Routine */
              eventLevelContext( );
              /* Execute user subroutine: 'BUSAR' */
              S172 ();
              if ( returnInSub )
              {
                 if ( canCleanup( ) )
                 {
                    returnInSub = true;
                    cleanup( );
                 }
                 return;
              }
           }

           /// <summary>
           /// Runs the BAIXAWEB subroutine with no further step after it.
           /// </summary>
           protected void E21VAC2( )
           {
              /* V115_Click Routine */
              eventLevelContext( );
              /* Execute user subroutine: 'BAIXAWEB' */
              S182 ();
              if ( returnInSub )
              {
                 if ( canCleanup( ) )
                 {
                    returnInSub = true;
                    cleanup( );
                 }
                 return;
              }
           }

           /// <summary>
           /// Runs the OK subroutine first. INTREDE follows only if AV48Ok is "S" once OK returns,
           /// and only if OK did not stop the handler.
           /// </summary>
           protected void E22VAC2( )
           {
              /* V116_Click Routine */
              eventLevelContext( );
              /* Execute user subroutine: 'OK' */
              S192 ();
              if ( returnInSub )
              {
                 if ( canCleanup( ) )
                 {
                    returnInSub = true;
                    cleanup( );
                 }
                 return;
              }
              // Any AV48Ok value other than exactly "S" skips INTREDE; the compare is exact, so a
              // lowercase "s" also skips it.
              if ( StringUtil.StrCmp(AV48Ok, "S") == 0 )
              {
                 /* Execute user subroutine: 'INTREDE' */
                 S132 ();
                 if ( returnInSub )
                 {
                    if ( canCleanup( ) )
                    {
                       returnInSub = true;
                       cleanup( );
                    }
                    return;
                 }
              }
           }

           protected void E23VAC2( )
           {
              /* V118_Click Routine */
              eventLevelContext( );
              /* Execute user subroutine: 'CALENDARIO' */
              S202 ();
              if ( returnInSub )
              {
                 if ( canCleanup( ) )
                 {
                    returnInSub = true;
                    cleanup( );
                 }
                 return;
              }
           }

           /// <summary>
           /// Runs the OK subroutine and, if AV48Ok is "S", calls pcr18l for the current client. A
           /// nonzero AV173CRMov3VlAberto then blocks inclusion with a message. A zero value runs
           /// the INCLUSAO subroutine instead.
           /// </summary>
           protected void E24VAC2( )
           {
              /* V13_Click Routine */
              eventLevelContext( );
              /* Execute user subroutine: 'OK' */
              S192 ();
              if ( returnInSub )
              {
                 if ( canCleanup( ) )
                 {
                    returnInSub = true;
                    cleanup( );
                 }
                 return;
              }
              if ( StringUtil.StrCmp(AV48Ok, "S") == 0 )
              {
                 // Passes Ec, the client code and the open value. All three are read back only
                 // when the array keeps 3 elements, so AV173CRMov3VlAberto may keep its earlier
                 // value otherwise.
                 args = new Object[] {AV15Ec, AV269Grid_CRCliCod, AV173CRMov3VlAberto} ;
                 ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18l", new Object[] {context, remoteHandle, base.context}, "execute", args);
                 if ( ( args != null ) && ( args.Length == 3 ) )
                 {
                    AV15Ec = (short)(args[0]) ;
                    AV269Grid_CRCliCod = (long)(args[1]) ;
                    AV173CRMov3VlAberto = (decimal)(args[2]) ;
                 }
                 // Writes the returned client code into the selected grid element, except while
                 // the grid is still loading. subSf1_mustRepaint collects the change so that one
                 // repaint follows.
                 if ( ! ( subSf1.isLoading( ) ) )
                 {
                    ((GeneXus.Programs.subwcr02e4__sf1)(object)subSf1.getCurrentElement()).setVGrid_CRCliCod(AV269Grid_CRCliCod );
                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                    subSf1_mustRepaint = true;
                 }
                 if ( subSf1_mustRepaint )
                 {
                    subSf1.repaint();
                    subSf1_mustRepaint = false;
                 }
                 // Any nonzero value, positive or negative, shows the refusal through wcm08h1 and
                 // skips INCLUSAO.
                 if ( AV173CRMov3VlAberto != Convert.ToDecimal( 0 ))
                 {
                    // Of the 8 arguments, only index 7 (the program name) is read back, and it is
                    // then shown in its editor.
                    args = new Object[] {(short)99, "", "NÃO É PERMITIDO F9", "CLIENTE POSSUI VENDAS PARTICIPANTE", "DE RESUMO EM ABERTO !!!", "", "", AV316Pgmname} ;
                    ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                    if ( ( args != null ) && ( args.Length == 8 ) )
                    {
                       AV316Pgmname = (String)(args[7]) ;
                    }
                    ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV316Pgmname );
                 }
                 else
                 {
                    /* Execute user subroutine: 'INCLUSAO' */
                    S212 ();
                    if ( returnInSub )
                    {
                       if ( canCleanup( ) )
                       {
                          returnInSub = true;
                          cleanup( );
                       }
                       return;
                    }
                 }
              }
              // The context reset is reached only on paths that did not return early through
              // returnInSub.
              eventLevelResetContext( );
           }

           /// <summary>
           /// Runs the EXCLUI subroutine with no further step after it.
           /// </summary>
           protected void E25VAC2( )
           {
              /* V119_Click Routine */
              eventLevelContext( );
              /* Execute user subroutine: 'EXCLUI' */
              S222 ();
              if ( returnInSub )
              {
                 if ( canCleanup( ) )
                 {
                    returnInSub = true;
                    cleanup( );
                 }
                 return;
              }
           }

           protected void E26VAC2( )
           {
              /* Endereco_Click Routine */
              eventLevelContext( );
              // SGPrgNom holds the program name whose access is checked, here WCR02D2.
              AV26SGPrgNom = "WCR02D2";
              // When CfgAutPrg is "S", the AUTORIZACAO subroutine decides access. Otherwise evlavo07a
              // returns "S" or another value in AcesOk.
              if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
              {
                 /* Execute user subroutine: 'AUTORIZACAO' */
                 S232 ();
                 if ( returnInSub )
                 {
                    if ( canCleanup( ) )
                    {
                       returnInSub = true;
                       cleanup( );
                    }
                    return;
                 }
              }
              else
              {
                 args = new Object[] {AV15Ec, AV26SGPrgNom, AV20UsuNom, AV25AcesOk} ;
                 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                 if ( ( args != null ) && ( args.Length == 4 ) )
                 {
                    AV15Ec = (short)(args[0]) ;
                    AV26SGPrgNom = (String)(args[1]) ;
                    AV20UsuNom = (String)(args[2]) ;
                    AV25AcesOk = (String)(args[3]) ;
                 }
                 // The address screen opens only when evlavo07a granted access with "S".
                 if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
                 {
                    // wcr02d2 receives an empty date and two zeroed temporaries by ref; nothing in
                    // this handler reads them afterwards.
                    AV204DataAux = DateTime.MinValue;
                    GXt_int3 = 0;
                    GXt_int4 = 0;
                    // Called directly with ref parameters, so the client code and description may
                    // come back changed. The lines below write them into the selected grid row.
                    new wcr02d2(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV19V1, ref  AV269Grid_CRCliCod, ref  AV270Grid_CRCliDes, ref  AV204DataAux, ref  GXt_int3, ref  GXt_int4, ref  AV20UsuNom) ;
                    ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV38CMEmpNomFa );
                    // Code and description are written as two separate updates of the same
                    // selected element, then a single repaint covers both.
                    if ( ! ( subSf1.isLoading( ) ) )
                    {
                       ((GeneXus.Programs.subwcr02e4__sf1)(object)subSf1.getCurrentElement()).setVGrid_CRCliCod(AV269Grid_CRCliCod );
                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                       subSf1_mustRepaint = true;
                    }
                    if ( ! ( subSf1.isLoading( ) ) )
                    {
                       ((GeneXus.Programs.subwcr02e4__sf1)(object)subSf1.getCurrentElement()).setVGrid_CRCliDes(AV270Grid_CRCliDes );
                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                       subSf1_mustRepaint = true;
                    }
                    if ( subSf1_mustRepaint )
                    {
                       subSf1.repaint();
                       subSf1_mustRepaint = false;
                    }
                 }
              }
              // The context reset is skipped only when the AUTORIZACAO subroutine stops the
              // handler early.
              eventLevelResetContext( );
           }

           /// <summary>
           /// Runs the WEBLINKCLI subroutine with no further step after it.
           /// </summary>
           protected void E27VAC2( )
           {
              /* Weblink1_Click Routine */
              eventLevelContext( );
              /* Execute user subroutine: 'WEBLINKCLI' */
              S122 ();
              if ( returnInSub )
              {
                 if ( canCleanup( ) )
                 {
                    returnInSub = true;
                    cleanup( );
                 }
                 return;
              }
           }

           /// <summary>
           /// Runs the TABPRECO subroutine with no further step after it.
           /// </summary>
           protected void E28VAC2( )
           {
              /* Tabela_preco_Click Routine */
              eventLevelContext( );
              /* Execute user subroutine: 'TABPRECO' */
              S242 ();
              if ( returnInSub )
              {
                 if ( canCleanup( ) )
                 {
                    returnInSub = true;
                    cleanup( );
                 }
                 return;
              }
           }

           /// <summary>
           /// With CfgAutPrg "S", the AUTORIZACAO subroutine runs for PCR08G7A. Otherwise pcr08g7x
           /// is called at once, with no evlavo07a check, for the row's company and client.
           /// </summary>
           protected void E29VAC2( )
           {
              /* V110_Click Routine */
              eventLevelContext( );
              if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
              {
                 AV26SGPrgNom = "PCR08G7A";
                 /* Execute user subroutine: 'AUTORIZACAO' */
                 S232 ();
                 if ( returnInSub )
                 {
                    if ( canCleanup( ) )
                    {
                       returnInSub = true;
                       cleanup( );
                    }
                    return;
                 }
              }
              else
              {
                 // Indexes 4 and 5 are fixed zero values and are not read back. The other six are
                 // copied back only when the array still has 8 elements.
                 args = new Object[] {AV275Grid_CMEmpCod, AV16FilCod, AV38CMEmpNomFa, AV269Grid_CRCliCod, (short)0, 0L, AV19V1, AV20UsuNom} ;
                 ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08g7x", new Object[] {context, remoteHandle, base.context}, "execute", args);
                 if ( ( args != null ) && ( args.Length == 8 ) )
                 {
                    AV275Grid_CMEmpCod = (short)(args[0]) ;
                    AV16FilCod = (short)(args[1]) ;
                    AV38CMEmpNomFa = (String)(args[2]) ;
                    AV269Grid_CRCliCod = (long)(args[3]) ;
                    AV19V1 = (short)(args[6]) ;
                    AV20UsuNom = (String)(args[7]) ;
                 }
                 // The selected row's company code and client code are updated separately, then
                 // both changes are drawn by one repaint.
                 if ( ! ( subSf1.isLoading( ) ) )
                 {
                    ((GeneXus.Programs.subwcr02e4__sf1)(object)subSf1.getCurrentElement()).setVGrid_CMEmpCod(AV275Grid_CMEmpCod );
                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                    subSf1_mustRepaint = true;
                 }
                 ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV38CMEmpNomFa );
                 if ( ! ( subSf1.isLoading( ) ) )
                 {
                    ((GeneXus.Programs.subwcr02e4__sf1)(object)subSf1.getCurrentElement()).setVGrid_CRCliCod(AV269Grid_CRCliCod );
                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                    subSf1_mustRepaint = true;
                 }
                 if ( subSf1_mustRepaint )
                 {
                    subSf1.repaint();
                    subSf1_mustRepaint = false;
                 }
              }
              eventLevelResetContext( );
           }

           /// <summary>
           /// Both branches use the program name "WCm08U    ", padded with spaces to 10 characters,
           /// so the name checked is the same either way.
           /// </summary>
           protected void E30VAC2( )
           {
              /* V15_Click Routine */
              eventLevelContext( );
              if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
              {
                 AV26SGPrgNom = "WCm08U    ";
                 /* Execute user subroutine: 'AUTORIZACAO' */
                 S232 ();
                 if ( returnInSub )
                 {
                    if ( canCleanup( ) )
                    {
                       returnInSub = true;
                       cleanup( );
                    }
                    return;
                 }
              }
              else
              {
                 AV26SGPrgNom = "WCm08U    ";
                 args = new Object[] {AV15Ec, AV26SGPrgNom, AV20UsuNom, AV25AcesOk} ;
                 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                 if ( ( args != null ) && ( args.Length == 4 ) )
                 {
                    AV15Ec = (short)(args[0]) ;
                    AV26SGPrgNom = (String)(args[1]) ;
                    AV20UsuNom = (String)(args[2]) ;
                    AV25AcesOk = (String)(args[3]) ;
                 }
                 // Tipo is set to 2 before the access check and is passed to wcm08u.
                 AV24Tipo = 2;
                 // wcm08u opens only when evlavo07a returned "S" in AcesOk.
                 if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
                 {
                    // All five arguments are copied back, so wcm08u may change Ec, FilCod, V1,
                    // Tipo and UsuNom for the rest of the panel's events.
                    args = new Object[] {AV15Ec, AV16FilCod, AV19V1, AV24Tipo, AV20UsuNom} ;
                    ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08u", new Object[] {context, remoteHandle, base.context}, "execute", args);
                    if ( ( args != null ) && ( args.Length == 5 ) )
                    {
                       AV15Ec = (short)(args[0]) ;
                       AV16FilCod = (short)(args[1]) ;
                       AV19V1 = (short)(args[2]) ;
                       AV24Tipo = (short)(args[3]) ;
                       AV20UsuNom = (String)(args[4]) ;
                    }
                 }
              }
              // Reached on every path of this handler except an early stop from AUTORIZACAO.
              eventLevelResetContext( );
           }

    }
}
