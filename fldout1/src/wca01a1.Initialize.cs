/*
 * Puts the workpanel into a known starting state. It allocates one-element buffer arrays for seven
 * data-store groups (W01HF2 to W01HF8) and resets the matching scalar fields to "" or
 * DateTime.MinValue. It sizes and blanks fixed lookup arrays, then builds pr_default from those
 * same buffer arrays. The buffers must exist before the DataStoreProvider call that receives them.
 * After that it records the program name, description and today's date, pushes them into two
 * controls, and turns off editing on a fixed set of edit controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wca01a1 : GXWorkpanel
   {
      /// <summary>
      /// Overrides the GXWorkpanel hook. Every field the panel reads later gets a value here, so
      /// later code never starts from null strings or unset arrays; dates start at
      /// DateTime.MinValue and numeric arrays start at zero.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // The W01HF2 arrays each hold one element, index 0, and start at a type default ("" for
         // strings, DateTime.MinValue for dates, 0 for numbers). These same array objects go to
         // pr_default below in this order. Reassigning any of them after that call would leave
         // pr_default holding the old array.
         W01HF2_A511CRCliCod = new long[1] ;
         W01HF2_A25CMEmpCod = new short[1] ;
         W01HF2_A26CMFilCod = new short[1] ;
         W01HF2_A7550CMAgeUsu = new string[] {""} ;
         W01HF2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         W01HF2_A7556CMAgeCliCo = new long[1] ;
         W01HF2_A7557CMAgeCliDe = new string[] {""} ;
         W01HF2_A7645CMAgeCPF = new string[] {""} ;
         W01HF2_A7647CMAgeTel1 = new string[] {""} ;
         W01HF2_A7648CMAgeTel2 = new string[] {""} ;
         W01HF2_A9840CMAgeTel3 = new string[] {""} ;
         W01HF2_A8145CMAgeDesPa = new string[] {""} ;
         W01HF2_A8415CMAgeDtaNs = new DateTime[] {DateTime.MinValue} ;
         W01HF2_A7646CMAgeProfi = new string[] {""} ;
         W01HF2_A7559CMAgeTip = new short[1] ;
         W01HF2_A8577CMAgeDtaFi = new DateTime[] {DateTime.MinValue} ;
         W01HF2_A7839CMAgeCaSUS = new long[1] ;
         W01HF2_A8578CMAgeMedPr = new string[] {""} ;
         W01HF2_A7665CMAgeDataC = new DateTime[] {DateTime.MinValue} ;
         W01HF2_A7666CMAgeHoraC = new DateTime[] {DateTime.MinValue} ;
         W01HF2_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
         W01HF2_A7702CMAgeHoraF = new DateTime[] {DateTime.MinValue} ;
         W01HF2_A9838CMAgeDataA = new DateTime[] {DateTime.MinValue} ;
         W01HF2_A9839CMAgeHoraA = new DateTime[] {DateTime.MinValue} ;
         W01HF2_A9841CMAgeUsuaA = new string[] {""} ;
         W01HF2_A9867CMAgeDataR = new DateTime[] {DateTime.MinValue} ;
         W01HF2_A9868CMAgeHoraR = new DateTime[] {DateTime.MinValue} ;
         W01HF2_A9869CMAgeUsuaR = new string[] {""} ;
         W01HF2_A7927CMAgeVend = new string[] {""} ;
         W01HF2_A7710CMAgeCRTip = new short[1] ;
         W01HF2_A7842CMAgeCodMo = new int[1] ;
         W01HF2_A8423CMAgeUsuIn = new string[] {""} ;
         W01HF2_A7961CMAgeUConf = new string[] {""} ;
         W01HF2_A8973CMAgeQueix = new string[] {""} ;
         W01HF2_A8644CMAgeUsuRe = new string[] {""} ;
         W01HF2_A7845CMAgenConf = new string[] {""} ;
         W01HF2_A7555CMAgeObs5 = new string[] {""} ;
         W01HF2_A9849CMAgeDtaDe = new DateTime[] {DateTime.MinValue} ;
         W01HF2_A9850CMAgeTitDe = new string[] {""} ;
         W01HF2_A9853CMAgeCPFDe = new string[] {""} ;
         W01HF2_A7553CMAgeObs3 = new string[] {""} ;
         W01HF2_A7554CMAgeObs4 = new string[] {""} ;
         W01HF2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         W01HF2_A9759CMAgeTCadS = new string[] {""} ;
         // Each n-prefixed bool array pairs with the array just above it. It sits right after that
         // array in the buffer list given to pr_default, and it starts at false.
         W01HF2_n9759CMAgeTCadS = new bool[] {false} ;
         W01HF2_A8203CMAgeTCad1 = new string[] {""} ;
         W01HF2_n8203CMAgeTCad1 = new bool[] {false} ;
         W01HF2_A8204CMAgeTCad2 = new string[] {""} ;
         W01HF2_n8204CMAgeTCad2 = new bool[] {false} ;
         W01HF2_A9758CMAgeTCad3 = new string[] {""} ;
         W01HF2_n9758CMAgeTCad3 = new bool[] {false} ;
         W01HF2_A9775CMAgeTCadD = new DateTime[] {DateTime.MinValue} ;
         W01HF2_n9775CMAgeTCadD = new bool[] {false} ;
         W01HF2_A7644CMAgeQReag = new int[1] ;
         W01HF2_A1738CMAgeFlg = new string[] {""} ;
         // The A-prefixed scalars get the same defaults as their W01HF2 buffers. A scalar and its
         // buffer therefore agree before anything is fetched: "" for text and DateTime.MinValue
         // for dates and times.
         A7550CMAgeUsu = "";
         // Casting DateTime.MinValue to DateTime changes nothing. The hour fields end up with the
         // same value as the plain date fields.
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         A7557CMAgeCliDe = "";
         A7645CMAgeCPF = "";
         A7647CMAgeTel1 = "";
         A7648CMAgeTel2 = "";
         A9840CMAgeTel3 = "";
         A8145CMAgeDesPa = "";
         A8415CMAgeDtaNs = DateTime.MinValue;
         A7646CMAgeProfi = "";
         A8577CMAgeDtaFi = DateTime.MinValue;
         A8578CMAgeMedPr = "";
         A7665CMAgeDataC = DateTime.MinValue;
         A7666CMAgeHoraC = (DateTime)(DateTime.MinValue);
         A7701CMAgeDataF = DateTime.MinValue;
         A7702CMAgeHoraF = (DateTime)(DateTime.MinValue);
         A9838CMAgeDataA = DateTime.MinValue;
         A9839CMAgeHoraA = (DateTime)(DateTime.MinValue);
         A9841CMAgeUsuaA = "";
         A9867CMAgeDataR = DateTime.MinValue;
         A9868CMAgeHoraR = (DateTime)(DateTime.MinValue);
         A9869CMAgeUsuaR = "";
         A7927CMAgeVend = "";
         A8423CMAgeUsuIn = "";
         A7961CMAgeUConf = "";
         A8973CMAgeQueix = "";
         A8644CMAgeUsuRe = "";
         A7845CMAgenConf = "";
         A7555CMAgeObs5 = "";
         A9849CMAgeDtaDe = DateTime.MinValue;
         A9850CMAgeTitDe = "";
         A9853CMAgeCPFDe = "";
         A7553CMAgeObs3 = "";
         A7554CMAgeObs4 = "";
         A1739CMAgeDta = DateTime.MinValue;
         A9759CMAgeTCadS = "";
         A8203CMAgeTCad1 = "";
         A8204CMAgeTCad2 = "";
         A9758CMAgeTCad3 = "";
         A9775CMAgeTCadD = DateTime.MinValue;
         A1738CMAgeFlg = "";
         A7615CMAgeFlgD = "";
         Gx_msg = "";
         AV294Pgmname = "";
         AV297Pgmdesc = "";
         AV157OK = "";
         AV141Logotipo = "";
         AV298Logotipo_GXI = "";
         AV243Old_CMAgeCliDes = "";
         AV245Old_CMAgeCPF = "";
         AV262Old_CMAgeTel1 = "";
         AV263Old_CMAgeTel2 = "";
         AV264Old_CMAgeTel3 = "";
         AV253Old_CMAgeFlg = "";
         AV250Old_CMAgeDesPac = "";
         AV252Old_CMAgeDtaNscPac = DateTime.MinValue;
         AV259Old_CMAgeProfi = "";
         AV251Old_CMAgeDtaFixLis = DateTime.MinValue;
         AV257Old_CMAgeMedPron = "";
         AV248Old_CMAgeDataC = DateTime.MinValue;
         AV255Old_CMAgeHoraC = (DateTime)(DateTime.MinValue);
         AV249Old_CMAgeDataF = DateTime.MinValue;
         AV256Old_CMAgeHoraF = (DateTime)(DateTime.MinValue);
         AV247Old_CMAgeDataA = DateTime.MinValue;
         AV254Old_CMAgeHoraA = (DateTime)(DateTime.MinValue);
         AV271Old_CMAgeUsuaA = "";
         AV289Old_CMAgeDataR = DateTime.MinValue;
         AV290Old_CMAgeHoraR = (DateTime)(DateTime.MinValue);
         AV291Old_CMAgeUsuaR = "";
         AV269Old_CMAgeVend = "";
         AV267Old_CMAgeUsuInc = "";
         AV266Old_CMAgeUConf = "";
         AV261Old_CMAgeQueixa = "";
         AV268Old_CMAgeUsuReag = "";
         AV258Old_CMAgenConf = "";
         AV227Old_CRCliSPC = "";
         AV270Old_HraFix = (DateTime)(DateTime.MinValue);
         AV279Old_CMAgeDtaDepNsc = DateTime.MinValue;
         AV280Old_CMAgeTitDep = "";
         AV285Old_CMAgeCPFDep = "";
         // These are the unprefixed counterparts of the Old_ fields above, with the same defaults:
         // "" for text and DateTime.MinValue for dates and hours.
         AV23CMAgeCliDes = "";
         AV25CMAgeCPF = "";
         AV49CMAgeTel1 = "";
         AV50CMAgeTel2 = "";
         AV51CMAgeTel3 = "";
         AV213CMAgeFlg = "";
         AV31CMAgeDesPac = "";
         AV35CMAgeDtaNscPac = DateTime.MinValue;
         AV45CMAgeProfi = "";
         AV34CMAgeDtaFixLis = DateTime.MinValue;
         AV42CMAgeMedPron = "";
         AV28CMAgeDataC = DateTime.MinValue;
         AV37CMAgeHoraC = (DateTime)(DateTime.MinValue);
         AV29CMAgeDataF = DateTime.MinValue;
         AV38CMAgeHoraF = (DateTime)(DateTime.MinValue);
         AV232CMAgeDataA = DateTime.MinValue;
         AV233CMAgeHoraA = (DateTime)(DateTime.MinValue);
         AV239CMAgeUsuaA = "";
         AV286CMAgeDataR = DateTime.MinValue;
         AV287CMAgeHoraR = (DateTime)(DateTime.MinValue);
         AV288CMAgeUsuaR = "";
         AV59CMAgeVend = "";
         AV57CMAgeUsuInc = "";
         AV54CMAgeUConf = "";
         AV47CMAgeQueixa = "";
         AV58CMAgeUsuReag = "";
         AV43CMAgenConf = "";
         AV81CRCliSPC = "";
         AV278CMAgeDtaDepNsc = DateTime.MinValue;
         AV281CMAgeTitDep = "";
         AV284CMAgeCPFDep = "";
         AV75Compareceu = "";
         AV9Atendimento = "";
         AV129HraFix = (DateTime)(DateTime.MinValue);
         AV234CMAgeTCad1 = "";
         AV235CMAgeTCad2 = "";
         AV236CMAgeTCad3 = "";
         AV237CMAgeTCadDtaNsc = DateTime.MinValue;
         AV238CMAgeTCadSpc = "";
         AV36CMAgeFlgD = "";
         AV276Titular = "";
         AV277Dep = "";
         AV240CRTMVCts = "";
         AV191UsuNomAux = "";
         AV274Alterou = "";
         AV69CMUsuFun = "";
         Gx_date = DateTime.MinValue;
         // The GXt_ fields are scratch values and start empty, like the other text fields.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         AV33CMAgeDtaAux = DateTime.MinValue;
         AV40CMAgeHraAux = (DateTime)(DateTime.MinValue);
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         // The second buffer group has eight one-element arrays, again one per column. Their order
         // here matches the second Object[] passed to pr_default.
         W01HF3_A511CRCliCod = new long[1] ;
         W01HF3_A25CMEmpCod = new short[1] ;
         W01HF3_A502CRCliDes = new string[] {""} ;
         W01HF3_A3191CRCliTel1 = new string[] {""} ;
         W01HF3_A3195CRCliTel4 = new string[] {""} ;
         W01HF3_A3194CRCliTel3 = new string[] {""} ;
         W01HF3_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         W01HF3_A3268CRCliSpc = new string[] {""} ;
         // These scalars go with the W01HF3 buffers and use the same defaults, so both start out
         // matching.
         A502CRCliDes = "";
         A3191CRCliTel1 = "";
         A3195CRCliTel4 = "";
         A3194CRCliTel3 = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         A3268CRCliSpc = "";
         AV70CMUsuNom = "";
         // W01HF4 through W01HF8 share one shape: two short arrays and a decimal array. Each group
         // still gets its own arrays, so the five groups never write into the same buffer.
         W01HF4_A1014CRTipCod = new short[1] ;
         W01HF4_A25CMEmpCod = new short[1] ;
         W01HF4_A7904CRTipVrCon = new decimal[1] ;
         AV12Auxiliar = "";
         W01HF5_A1014CRTipCod = new short[1] ;
         W01HF5_A25CMEmpCod = new short[1] ;
         W01HF5_A7904CRTipVrCon = new decimal[1] ;
         AV145Mensagem1 = "";
         AV146Mensagem2 = "";
         W01HF6_A1014CRTipCod = new short[1] ;
         W01HF6_A25CMEmpCod = new short[1] ;
         W01HF6_A7904CRTipVrCon = new decimal[1] ;
         W01HF7_A1014CRTipCod = new short[1] ;
         W01HF7_A25CMEmpCod = new short[1] ;
         W01HF7_A7904CRTipVrCon = new decimal[1] ;
         // The array holds 99999 strings, and the loop blanks every slot. GX_I runs from 1, so
         // index GX_I - 1 covers 0 to 99998; GX_I = 1 writes index 0 and GX_I = 99999 writes index
         // 99998. Without the loop every element would be null instead of "".
         AV204V_Vendedores = new string[99999];
         for ( GX_I = 1; GX_I <= 99999 ; GX_I++ )
         {
            AV204V_Vendedores[GX_I - 1] = "";
         }
         // Only the string array of this pair needs a loop. An int[] already starts with all 999
         // elements at 0, while AV30CMAgeDesMo's 999 elements would otherwise be null.
         AV24CMAgeCodMo = new int[999];
         AV30CMAgeDesMo = new string[999];
         for ( GX_I = 1; GX_I <= 999 ; GX_I++ )
         {
            AV30CMAgeDesMo[GX_I - 1] = "";
         }
         // The short array likewise starts at all zeros. Only the 9999 strings of AV201V_Desc need
         // the explicit loop.
         AV199V_Codigo = new short[9999];
         AV201V_Desc = new string[9999];
         for ( GX_I = 1; GX_I <= 9999 ; GX_I++ )
         {
            AV201V_Desc[GX_I - 1] = "";
         }
         AV71CMUsuNomCom = "";
         GXt_char5 = "";
         W01HF8_A1014CRTipCod = new short[1] ;
         W01HF8_A25CMEmpCod = new short[1] ;
         W01HF8_A7904CRTipVrCon = new decimal[1] ;
         // Both 100-slot string arrays are filled with "" through indices 0 to 99, using the same
         // GX_I - 1 offset.
         AV163Programa_Autoridade = new string[100];
         for ( GX_I = 1; GX_I <= 100 ; GX_I++ )
         {
            AV163Programa_Autoridade[GX_I - 1] = "";
         }
         AV202V_Eventos = new string[100];
         for ( GX_I = 1; GX_I <= 100 ; GX_I++ )
         {
            AV202V_Eventos[GX_I - 1] = "";
         }
         // pr_default is built from the context, a new wca01a1__default, and seven Object[] groups
         // given by position: W01HF2, W01HF3, then W01HF4 to W01HF8. Each group lists its buffer
         // arrays in a fixed column order, so reordering entries here shifts which array receives
         // which column.
         pr_default = new DataStoreProvider(context, new wca01a1__default(),
            new Object[][] {
             new Object[] {
            W01HF2_A511CRCliCod, W01HF2_A25CMEmpCod, W01HF2_A26CMFilCod, W01HF2_A7550CMAgeUsu, W01HF2_A1740CMAgeHra, W01HF2_A7556CMAgeCliCo, W01HF2_A7557CMAgeCliDe, W01HF2_A7645CMAgeCPF, W01HF2_A7647CMAgeTel1, W01HF2_A7648CMAgeTel2,
            W01HF2_A9840CMAgeTel3, W01HF2_A8145CMAgeDesPa, W01HF2_A8415CMAgeDtaNs, W01HF2_A7646CMAgeProfi, W01HF2_A7559CMAgeTip, W01HF2_A8577CMAgeDtaFi, W01HF2_A7839CMAgeCaSUS, W01HF2_A8578CMAgeMedPr, W01HF2_A7665CMAgeDataC, W01HF2_A7666CMAgeHoraC,
            W01HF2_A7701CMAgeDataF, W01HF2_A7702CMAgeHoraF, W01HF2_A9838CMAgeDataA, W01HF2_A9839CMAgeHoraA, W01HF2_A9841CMAgeUsuaA, W01HF2_A9867CMAgeDataR, W01HF2_A9868CMAgeHoraR, W01HF2_A9869CMAgeUsuaR, W01HF2_A7927CMAgeVend, W01HF2_A7710CMAgeCRTip,
            W01HF2_A7842CMAgeCodMo, W01HF2_A8423CMAgeUsuIn, W01HF2_A7961CMAgeUConf, W01HF2_A8973CMAgeQueix, W01HF2_A8644CMAgeUsuRe, W01HF2_A7845CMAgenConf, W01HF2_A7555CMAgeObs5, W01HF2_A9849CMAgeDtaDe, W01HF2_A9850CMAgeTitDe, W01HF2_A9853CMAgeCPFDe,
            W01HF2_A7553CMAgeObs3, W01HF2_A7554CMAgeObs4, W01HF2_A1739CMAgeDta, W01HF2_A9759CMAgeTCadS, W01HF2_n9759CMAgeTCadS, W01HF2_A8203CMAgeTCad1, W01HF2_n8203CMAgeTCad1, W01HF2_A8204CMAgeTCad2, W01HF2_n8204CMAgeTCad2, W01HF2_A9758CMAgeTCad3,
            W01HF2_n9758CMAgeTCad3, W01HF2_A9775CMAgeTCadD, W01HF2_n9775CMAgeTCadD, W01HF2_A7644CMAgeQReag, W01HF2_A1738CMAgeFlg
            }
            , new Object[] {
            W01HF3_A511CRCliCod, W01HF3_A25CMEmpCod, W01HF3_A502CRCliDes, W01HF3_A3191CRCliTel1, W01HF3_A3195CRCliTel4, W01HF3_A3194CRCliTel3, W01HF3_A3176CRCliDtaNs, W01HF3_A3268CRCliSpc
            }
            , new Object[] {
            W01HF4_A1014CRTipCod, W01HF4_A25CMEmpCod, W01HF4_A7904CRTipVrCon
            }
            , new Object[] {
            W01HF5_A1014CRTipCod, W01HF5_A25CMEmpCod, W01HF5_A7904CRTipVrCon
            }
            , new Object[] {
            W01HF6_A1014CRTipCod, W01HF6_A25CMEmpCod, W01HF6_A7904CRTipVrCon
            }
            , new Object[] {
            W01HF7_A1014CRTipCod, W01HF7_A25CMEmpCod, W01HF7_A7904CRTipVrCon
            }
            , new Object[] {
            W01HF8_A1014CRTipCod, W01HF8_A25CMEmpCod, W01HF8_A7904CRTipVrCon
            }
         }
         );
         // reloadDynamicLists(0) runs only after pr_default has been created.
         reloadDynamicLists(0);
         // Sets the description and program name, reads today's date from the context, and copies
         // the date and name into edtavToday and edtavPgmname.
         AV297Pgmdesc = "Agendamentos";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV294Pgmname = "WCA01A1";
         edtavPgmname.setValue( AV294Pgmname);
         // Repeats the four assignments above with the same constants. The fields and the two
         // controls end in the same state as after the first pass.
         AV297Pgmdesc = "Agendamentos";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV294Pgmname = "WCA01A1";
         edtavPgmname.setValue( AV294Pgmname);
         // Sets the context error code to 0 before the control setup that follows.
         context.Gx_err = 0;
         // setEnabled(0) is applied to 25 controls, from here through edtavCmageusuar at the end
         // of the method. Among them is edtavPgmname, which was just filled; edtavToday is not in
         // the list.
         edtavCmageqreag.setEnabled( 0);
         edtavCmageuconf.setEnabled( 0);
         edtavCmageusureag.setEnabled( 0);
         edtavAtendimento.setEnabled( 0);
         edtavCmageusuaa.setEnabled( 0);
         edtavCmageflgd.setEnabled( 0);
         edtavCmagedatac.setEnabled( 0);
         edtavCmagehorac.setEnabled( 0);
         edtavCmagedataf.setEnabled( 0);
         edtavCmagehoraf.setEnabled( 0);
         edtavCmagedataa.setEnabled( 0);
         edtavCmagehoraa.setEnabled( 0);
         edtavCompareceu.setEnabled( 0);
         edtavCmusunomcom.setEnabled( 0);
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavValorprocedimentos.setEnabled( 0);
         edtavIdadep.setEnabled( 0);
         // The last three controls, for the R date, hour and user values, get the same
         // setEnabled(0) call as the earlier A and C/F groups.
         edtavCmagedatar.setEnabled( 0);
         edtavCmagehorar.setEnabled( 0);
         edtavCmageusuar.setEnabled( 0);
      }

   }

}
