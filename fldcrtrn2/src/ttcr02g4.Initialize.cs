/*
 * Gives a partial ttcr02g4 transaction its starting state: initialize resets its fields, builds
 * the pr_default data store provider and fills a few screen controls. Text fields start as empty
 * strings and date fields as DateTime.MinValue, and the A, Z and T00EV fields that share a number
 * and name get the same default. The T00EV arrays are passed to the provider in positional groups
 * with no names, so their order decides which buffer sits in each slot. Control values are written
 * last, after the data fields and the provider exist.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Utils;
using com.genexus.ui;
using System.Security.Principal;
namespace GeneXus.Programs
{
   public partial class ttcr02g4 : GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction initialize and works in a fixed order: plain values first,
      /// then the one-slot buffers, then the provider that takes those buffers, then the screen
      /// controls that show the values.
      /// </summary>
      public override void initialize( )
      {
         // From here down, text fields start as empty strings rather than null.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Date fields start at DateTime.MinValue, the lowest value a DateTime can hold, as their
         // empty value.
         A3326CRDepDtaTr = DateTime.MinValue;
         A3320CRDepCDta = DateTime.MinValue;
         A3321CRDepCHor = "";
         A3322CRDepCUsu = "";
         A3325CRDepDtaNs = DateTime.MinValue;
         A3327CRDepTip = "";
         A3328CRDepEmiEt = "";
         A3330CRDepDtaHo = DateTime.MinValue;
         A3332CRDepCPF = "";
         A3333CRDepRG = "";
         A7989CRDepEnd = "";
         A7990CRDepBai = "";
         A7991CRDepNroCa = "";
         A7992CRDepCEP = "";
         A7993CRDepCid = "";
         A7994CRDepUF = "";
         A7995CRDepCom = "";
         A3334CRDepTel1 = "";
         A3335CRDepTel2 = "";
         A3337CRDepSexo = "";
         // The Z fields repeat the A fields above one for one, with the same numbers and the same
         // defaults, so right after initialize each of these Z fields equals its A field.
         Z3326CRDepDtaTr = DateTime.MinValue;
         Z3320CRDepCDta = DateTime.MinValue;
         Z3321CRDepCHor = "";
         Z3322CRDepCUsu = "";
         Z3325CRDepDtaNs = DateTime.MinValue;
         Z3327CRDepTip = "";
         Z3328CRDepEmiEt = "";
         Z3330CRDepDtaHo = DateTime.MinValue;
         Z3332CRDepCPF = "";
         Z3333CRDepRG = "";
         Z7989CRDepEnd = "";
         Z7990CRDepBai = "";
         Z7991CRDepNroCa = "";
         Z7992CRDepCEP = "";
         Z7993CRDepCid = "";
         Z7994CRDepUF = "";
         Z7995CRDepCom = "";
         Z3334CRDepTel1 = "";
         Z3335CRDepTel2 = "";
         Z3337CRDepSexo = "";
         // A3338CRDepNom and its K field both start empty; its Z field is reset further down, next
         // to the Z fields for A502CRCliDes and A3336CRDepDtaUl.
         A3338CRDepNom = "";
         K3338CRDepNom = "";
         // i fields are reset here only for 3326, 3320 and 3321, the first three fields of the A
         // group.
         i3326CRDepDtaTr = DateTime.MinValue;
         i3320CRDepCDta = DateTime.MinValue;
         i3321CRDepCHor = "";
         // Gx_date is cleared here but replaced with today's date at the end of the method.
         Gx_date = DateTime.MinValue;
         // AV46Pgmname and AV48Pgmdesc are blanked here and given their fixed texts at the end of
         // the method.
         AV46Pgmname = "";
         Gx_msg = "";
         AV48Pgmdesc = "";
         AV29OK = "";
         AV28Logotipo = "";
         AV49Logotipo_GXI = "";
         A502CRCliDes = "";
         // Both arrays hold 100 slots, and each slot is set to an empty string by the loop that
         // follows.
         AV31Programa_Autoridade = new string[100] ;
         // The loop counts GX_I from 1 to 100 and writes slot GX_I-1, so it fills indices 0 to 99;
         // for example GX_I = 1 writes index 0 and GX_I = 100 writes index 99. GX_I is a field, so
         // it is left at 101 after each loop.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV31Programa_Autoridade[GX_I-1] = "";
         }
         AV32V_Eventos = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV32V_Eventos[GX_I-1] = "";
         }
         sMode175 = "";
         scmdbuf = "";
         Z3338CRDepNom = "";
         Z502CRCliDes = "";
         // A3336CRDepDtaUl and its Z field are reset here, just before the buffers that carry the
         // same column.
         Z3336CRDepDtaUl = DateTime.MinValue;
         A3336CRDepDtaUl = DateTime.MinValue;
         // Each T00EV buffer is a one-slot array with a default in slot 0, so every column in the
         // provider groups has a non-null array before any read.
         T00EV4_A502CRCliDes = new string[] {""} ;
         T00EV5_A3336CRDepDtaUl = new DateTime[] {DateTime.MinValue} ;
         // Each bool buffer follows the buffer of the same number and name, as
         // T00EV5_n3336CRDepDtaUl follows T00EV5_A3336CRDepDtaUl, and the pairs keep that order
         // inside the provider groups.
         T00EV5_n3336CRDepDtaUl = new bool[] {false} ;
         // new short[1] and new long[1] hold 0 in their only slot.
         T00EV5_A8249CRDepFilCo = new short[1] ;
         T00EV5_n8249CRDepFilCo = new bool[] {false} ;
         // T00EV6 is the widest group, 32 buffers: the 27 columns of T00EV3 plus A502CRCliDes,
         // A3336CRDepDtaUl and A8249CRDepFilCo, the last two each followed by its bool buffer.
         T00EV6_A3338CRDepNom = new string[] {""} ;
         T00EV6_A3326CRDepDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00EV6_A3323CRDepDiaNs = new short[1] ;
         T00EV6_A3324CRDepMesNs = new short[1] ;
         T00EV6_A3320CRDepCDta = new DateTime[] {DateTime.MinValue} ;
         T00EV6_A3321CRDepCHor = new string[] {""} ;
         T00EV6_A3322CRDepCUsu = new string[] {""} ;
         T00EV6_A502CRCliDes = new string[] {""} ;
         T00EV6_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00EV6_A3327CRDepTip = new string[] {""} ;
         T00EV6_A3328CRDepEmiEt = new string[] {""} ;
         T00EV6_A3330CRDepDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00EV6_A3332CRDepCPF = new string[] {""} ;
         T00EV6_A3333CRDepRG = new string[] {""} ;
         T00EV6_A7989CRDepEnd = new string[] {""} ;
         T00EV6_A7990CRDepBai = new string[] {""} ;
         T00EV6_A7991CRDepNroCa = new string[] {""} ;
         T00EV6_A7992CRDepCEP = new string[] {""} ;
         T00EV6_A7993CRDepCid = new string[] {""} ;
         T00EV6_A7994CRDepUF = new string[] {""} ;
         T00EV6_A7995CRDepCom = new string[] {""} ;
         T00EV6_A3334CRDepTel1 = new string[] {""} ;
         T00EV6_A3335CRDepTel2 = new string[] {""} ;
         T00EV6_A3337CRDepSexo = new string[] {""} ;
         T00EV6_A5286CRDepCLTt2 = new short[1] ;
         T00EV6_A8627CRDepCod = new short[1] ;
         T00EV6_A25CMEmpCod = new short[1] ;
         T00EV6_A511CRCliCod = new long[1] ;
         T00EV6_A3336CRDepDtaUl = new DateTime[] {DateTime.MinValue} ;
         T00EV6_n3336CRDepDtaUl = new bool[] {false} ;
         T00EV6_A8249CRDepFilCo = new short[1] ;
         T00EV6_n8249CRDepFilCo = new bool[] {false} ;
         T00EV7_A25CMEmpCod = new short[1] ;
         T00EV7_A511CRCliCod = new long[1] ;
         T00EV7_A3338CRDepNom = new string[] {""} ;
         // T00EV3 and T00EV2 hold the same 27 columns in the same order.
         T00EV3_A3338CRDepNom = new string[] {""} ;
         T00EV3_A3326CRDepDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00EV3_A3323CRDepDiaNs = new short[1] ;
         T00EV3_A3324CRDepMesNs = new short[1] ;
         T00EV3_A3320CRDepCDta = new DateTime[] {DateTime.MinValue} ;
         T00EV3_A3321CRDepCHor = new string[] {""} ;
         T00EV3_A3322CRDepCUsu = new string[] {""} ;
         T00EV3_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00EV3_A3327CRDepTip = new string[] {""} ;
         T00EV3_A3328CRDepEmiEt = new string[] {""} ;
         T00EV3_A3330CRDepDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00EV3_A3332CRDepCPF = new string[] {""} ;
         T00EV3_A3333CRDepRG = new string[] {""} ;
         T00EV3_A7989CRDepEnd = new string[] {""} ;
         T00EV3_A7990CRDepBai = new string[] {""} ;
         T00EV3_A7991CRDepNroCa = new string[] {""} ;
         T00EV3_A7992CRDepCEP = new string[] {""} ;
         T00EV3_A7993CRDepCid = new string[] {""} ;
         T00EV3_A7994CRDepUF = new string[] {""} ;
         T00EV3_A7995CRDepCom = new string[] {""} ;
         T00EV3_A3334CRDepTel1 = new string[] {""} ;
         T00EV3_A3335CRDepTel2 = new string[] {""} ;
         T00EV3_A3337CRDepSexo = new string[] {""} ;
         T00EV3_A5286CRDepCLTt2 = new short[1] ;
         T00EV3_A8627CRDepCod = new short[1] ;
         T00EV3_A25CMEmpCod = new short[1] ;
         T00EV3_A511CRCliCod = new long[1] ;
         // T00EV7, T00EV8, T00EV9 and T00EV14 each read the same three columns, A25CMEmpCod,
         // A511CRCliCod and A3338CRDepNom; T00EV13 adds A3340CRDepCrt as a fourth.
         T00EV8_A25CMEmpCod = new short[1] ;
         T00EV8_A511CRCliCod = new long[1] ;
         T00EV8_A3338CRDepNom = new string[] {""} ;
         T00EV9_A25CMEmpCod = new short[1] ;
         T00EV9_A511CRCliCod = new long[1] ;
         T00EV9_A3338CRDepNom = new string[] {""} ;
         T00EV2_A3338CRDepNom = new string[] {""} ;
         T00EV2_A3326CRDepDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00EV2_A3323CRDepDiaNs = new short[1] ;
         T00EV2_A3324CRDepMesNs = new short[1] ;
         T00EV2_A3320CRDepCDta = new DateTime[] {DateTime.MinValue} ;
         T00EV2_A3321CRDepCHor = new string[] {""} ;
         T00EV2_A3322CRDepCUsu = new string[] {""} ;
         T00EV2_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00EV2_A3327CRDepTip = new string[] {""} ;
         T00EV2_A3328CRDepEmiEt = new string[] {""} ;
         T00EV2_A3330CRDepDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00EV2_A3332CRDepCPF = new string[] {""} ;
         T00EV2_A3333CRDepRG = new string[] {""} ;
         T00EV2_A7989CRDepEnd = new string[] {""} ;
         T00EV2_A7990CRDepBai = new string[] {""} ;
         T00EV2_A7991CRDepNroCa = new string[] {""} ;
         T00EV2_A7992CRDepCEP = new string[] {""} ;
         T00EV2_A7993CRDepCid = new string[] {""} ;
         T00EV2_A7994CRDepUF = new string[] {""} ;
         T00EV2_A7995CRDepCom = new string[] {""} ;
         T00EV2_A3334CRDepTel1 = new string[] {""} ;
         T00EV2_A3335CRDepTel2 = new string[] {""} ;
         T00EV2_A3337CRDepSexo = new string[] {""} ;
         T00EV2_A5286CRDepCLTt2 = new short[1] ;
         T00EV2_A8627CRDepCod = new short[1] ;
         T00EV2_A25CMEmpCod = new short[1] ;
         T00EV2_A511CRCliCod = new long[1] ;
         // GXt_dtime1 is a working date; the cast has no effect because DateTime.MinValue already
         // is a DateTime.
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         T00EV13_A25CMEmpCod = new short[1] ;
         T00EV13_A511CRCliCod = new long[1] ;
         T00EV13_A3338CRDepNom = new string[] {""} ;
         T00EV13_A3340CRDepCrt = new short[1] ;
         T00EV14_A25CMEmpCod = new short[1] ;
         T00EV14_A511CRCliCod = new long[1] ;
         T00EV14_A3338CRDepNom = new string[] {""} ;
         // pr_default gets the context, a ttcr02g4__default instance and 13 buffer groups matched
         // by position: group 0 holds the T00EV2 buffers, 1 T00EV3, 2 T00EV4, 3 T00EV5, 4 T00EV6,
         // 5 to 7 T00EV7 to T00EV9, 8 to 10 are empty, 11 T00EV13 and 12 T00EV14. Inserting or
         // removing a group shifts every group after it, and reordering buffers inside a group
         // changes which slot each one fills.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new GeneXus.Programs.ttcr02g4__default(),
            new Object[][] {
                new Object[] {
               T00EV2_A3338CRDepNom, T00EV2_A3326CRDepDtaTr, T00EV2_A3323CRDepDiaNs, T00EV2_A3324CRDepMesNs, T00EV2_A3320CRDepCDta, T00EV2_A3321CRDepCHor, T00EV2_A3322CRDepCUsu, T00EV2_A3325CRDepDtaNs, T00EV2_A3327CRDepTip, T00EV2_A3328CRDepEmiEt,
               T00EV2_A3330CRDepDtaHo, T00EV2_A3332CRDepCPF, T00EV2_A3333CRDepRG, T00EV2_A7989CRDepEnd, T00EV2_A7990CRDepBai, T00EV2_A7991CRDepNroCa, T00EV2_A7992CRDepCEP, T00EV2_A7993CRDepCid, T00EV2_A7994CRDepUF, T00EV2_A7995CRDepCom,
               T00EV2_A3334CRDepTel1, T00EV2_A3335CRDepTel2, T00EV2_A3337CRDepSexo, T00EV2_A5286CRDepCLTt2, T00EV2_A8627CRDepCod, T00EV2_A25CMEmpCod, T00EV2_A511CRCliCod
               }
               , new Object[] {
               T00EV3_A3338CRDepNom, T00EV3_A3326CRDepDtaTr, T00EV3_A3323CRDepDiaNs, T00EV3_A3324CRDepMesNs, T00EV3_A3320CRDepCDta, T00EV3_A3321CRDepCHor, T00EV3_A3322CRDepCUsu, T00EV3_A3325CRDepDtaNs, T00EV3_A3327CRDepTip, T00EV3_A3328CRDepEmiEt,
               T00EV3_A3330CRDepDtaHo, T00EV3_A3332CRDepCPF, T00EV3_A3333CRDepRG, T00EV3_A7989CRDepEnd, T00EV3_A7990CRDepBai, T00EV3_A7991CRDepNroCa, T00EV3_A7992CRDepCEP, T00EV3_A7993CRDepCid, T00EV3_A7994CRDepUF, T00EV3_A7995CRDepCom,
               T00EV3_A3334CRDepTel1, T00EV3_A3335CRDepTel2, T00EV3_A3337CRDepSexo, T00EV3_A5286CRDepCLTt2, T00EV3_A8627CRDepCod, T00EV3_A25CMEmpCod, T00EV3_A511CRCliCod
               }
               , new Object[] {
               T00EV4_A502CRCliDes
               }
               , new Object[] {
               T00EV5_A3336CRDepDtaUl, T00EV5_n3336CRDepDtaUl, T00EV5_A8249CRDepFilCo, T00EV5_n8249CRDepFilCo
               }
               , new Object[] {
               T00EV6_A3338CRDepNom, T00EV6_A3326CRDepDtaTr, T00EV6_A3323CRDepDiaNs, T00EV6_A3324CRDepMesNs, T00EV6_A3320CRDepCDta, T00EV6_A3321CRDepCHor, T00EV6_A3322CRDepCUsu, T00EV6_A502CRCliDes, T00EV6_A3325CRDepDtaNs, T00EV6_A3327CRDepTip,
               T00EV6_A3328CRDepEmiEt, T00EV6_A3330CRDepDtaHo, T00EV6_A3332CRDepCPF, T00EV6_A3333CRDepRG, T00EV6_A7989CRDepEnd, T00EV6_A7990CRDepBai, T00EV6_A7991CRDepNroCa, T00EV6_A7992CRDepCEP, T00EV6_A7993CRDepCid, T00EV6_A7994CRDepUF,
               T00EV6_A7995CRDepCom, T00EV6_A3334CRDepTel1, T00EV6_A3335CRDepTel2, T00EV6_A3337CRDepSexo, T00EV6_A5286CRDepCLTt2, T00EV6_A8627CRDepCod, T00EV6_A25CMEmpCod, T00EV6_A511CRCliCod, T00EV6_A3336CRDepDtaUl, T00EV6_n3336CRDepDtaUl,
               T00EV6_A8249CRDepFilCo, T00EV6_n8249CRDepFilCo
               }
               , new Object[] {
               T00EV7_A25CMEmpCod, T00EV7_A511CRCliCod, T00EV7_A3338CRDepNom
               }
               , new Object[] {
               T00EV8_A25CMEmpCod, T00EV8_A511CRCliCod, T00EV8_A3338CRDepNom
               }
               , new Object[] {
               T00EV9_A25CMEmpCod, T00EV9_A511CRCliCod, T00EV9_A3338CRDepNom
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00EV13_A25CMEmpCod, T00EV13_A511CRCliCod, T00EV13_A3338CRDepNom, T00EV13_A3340CRDepCrt
               }
               , new Object[] {
               T00EV14_A25CMEmpCod, T00EV14_A511CRCliCod, T00EV14_A3338CRDepNom
               }
            }
         );
         // reloadDynamicLists runs with argument 0, after pr_default has been assigned.
         reloadDynamicLists(0);
         // K511CRCliCod and Z511CRCliCod are zeroed, but A511CRCliCod is not changed in this
         // method, so edtCRCliCod shows whatever A511CRCliCod holds at this point.
         K511CRCliCod = 0;
         ((GUIObject)edtCRCliCod).setValue( A511CRCliCod);
         // The same control update follows the Z reset; both calls pass A511CRCliCod, not the
         // zeroed K or Z field.
         Z511CRCliCod = 0;
         ((GUIObject)edtCRCliCod).setValue( A511CRCliCod);
         Z25CMEmpCod = 0;
         // AV48Pgmdesc is not passed to any control in this method, unlike AV46Pgmname just below.
         AV48Pgmdesc = "Novo Cadastro de Dependentes";
         AV46Pgmname = "TTCR02G4";
         ((GUIObject)edtavPgmname).setValue( AV46Pgmname);
         // Today's date comes from DateTimeUtil.Today with the current context and is then shown
         // in edtavToday; both steps must stay after the earlier clear of Gx_date, which would
         // otherwise overwrite it with DateTime.MinValue.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
      }
   }

}
