/*
 * Brings the ttcm02c transaction to its starting state before use. initialize gives each scalar
 * field it touches an empty string, DateTime.MinValue or zero, and fills four string arrays slot
 * by slot, so none of them holds null. It then creates one-element buffer arrays for the columns
 * of each data-store entry and passes them, grouped by entry, to a DataStoreProvider built on
 * ttcm02c__default. The buffers must already exist when the provider is constructed. Last, it
 * clears the key fields and sets the program name, description, today's date and a configuration
 * flag, pushing several of them into their screen controls.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class ttcm02c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction hook. Besides setting defaults it creates pr_default, so
      /// data-store work on this instance depends on this method having run first.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         AV33CfgAutPrg = "";
         // The A-prefixed fields start as an empty string or DateTime.MinValue, so their string
         // members can be used without a null check before any value is loaded.
         A8969CMUsHS4OK = "";
         A8968CMUsHE4OK = "";
         A8967CMUsHE3OK = "";
         A8966CMUsHS3OK = "";
         A8965CMUsHS2OK = "";
         A8964CMUsHE2OK = "";
         A8963CMUsHE1OK = "";
         A8962CMUsHS1OK = "";
         A1661CMUsHSai1 = DateTime.MinValue;
         A1662CMUsHEnt1 = DateTime.MinValue;
         A8867CMUsHAts1 = "";
         A8878CMUsHCid1 = "";
         A8879CMUsHFal1 = "";
         A1664CMUsHEnt2 = DateTime.MinValue;
         A8868CMUsHAts2 = "";
         A8880CMUsHCid2 = "";
         A8881CMUsHFal2 = "";
         A1665CMUsHSai2 = DateTime.MinValue;
         A1667CMUsHSai3 = DateTime.MinValue;
         A1668CMUsHEnt3 = DateTime.MinValue;
         A8869CMUsHAts3 = "";
         A8882CMUsHCid3 = "";
         A8883CMUsHFal3 = "";
         A6666CMUsHEnt4 = DateTime.MinValue;
         A6667CMUsHSai4 = DateTime.MinValue;
         A8870CMUsHAts4 = "";
         A8884CMUsHCid4 = "";
         A8885CMUsHFal4 = "";
         A6219CMUsHObs = "";
         // The Z-prefixed fields repeat the same column set as the A fields above and get the same
         // defaults, so each A field and its Z counterpart start out equal.
         Z1661CMUsHSai1 = DateTime.MinValue;
         Z1662CMUsHEnt1 = DateTime.MinValue;
         Z8867CMUsHAts1 = "";
         Z8878CMUsHCid1 = "";
         Z8879CMUsHFal1 = "";
         Z1664CMUsHEnt2 = DateTime.MinValue;
         Z8868CMUsHAts2 = "";
         Z8880CMUsHCid2 = "";
         Z8881CMUsHFal2 = "";
         Z1665CMUsHSai2 = DateTime.MinValue;
         Z1667CMUsHSai3 = DateTime.MinValue;
         Z1668CMUsHEnt3 = DateTime.MinValue;
         Z8869CMUsHAts3 = "";
         Z8882CMUsHCid3 = "";
         Z8883CMUsHFal3 = "";
         Z6666CMUsHEnt4 = DateTime.MinValue;
         Z6667CMUsHSai4 = DateTime.MinValue;
         Z8870CMUsHAts4 = "";
         Z8884CMUsHCid4 = "";
         Z8885CMUsHFal4 = "";
         Z6219CMUsHObs = "";
         A6854CMUsHDesDi = "";
         Gx_date = DateTime.MinValue;
         AV46Pgmname = "";
         // new string[60] holds 60 null references, and the loop below replaces each one with an
         // empty string.
         AV21CMPrgCmp = new string [60] ;
         GX_I = 1;
         // GX_I counts from 1 while the array is 0-based, hence the GX_I-1 index. GX_I = 1 writes
         // slot 0 and GX_I = 60 writes slot 59, and the loop exits when GX_I reaches 61, so no
         // write goes out of bounds.
         while ( GX_I <= 60 )
         {
            AV21CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_msg = "";
         AV48Pgmdesc = "";
         AV26Ok = "";
         AV25Logotipo = "";
         AV49Logotipo_GXI = "";
         AV34SGPrgNom = "";
         AV35Acesso_OK = "";
         AV36Tipo = "";
         AV38Texto = "";
         AV37DesTip = "";
         // Uses the same 1-based fill as above, over 20 slots (indexes 0 to 19).
         AV32Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV32Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV40DtaIni = DateTime.MinValue;
         AV41DtaFim = DateTime.MinValue;
         // Both 100-slot arrays are filled the same way, with GX_I = 100 writing the last slot,
         // index 99.
         AV28Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV29V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // sMode103 and scmdbuf start empty rather than null.
         sMode103 = "";
         scmdbuf = "";
         // Z1674CMUsHDta, Z848CMUsuNom and Z1633CMUsuSen get their own defaults here. Together
         // with Z25CMEmpCod near the end, they cover the columns outside the Z block above.
         Z1674CMUsHDta = DateTime.MinValue;
         Z848CMUsuNom = "";
         Z1633CMUsuSen = "";
         A1633CMUsuSen = "";
         // Each T0035x_ array is a one-element buffer for a column of one data-store entry. They
         // are created here, before pr_default, because the provider receives these array
         // references, and a buffer reassigned afterwards would no longer be the one it holds.
         T00354_A1633CMUsuSen = new string[] {""} ;
         T00355_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T00355_A1633CMUsuSen = new string[] {""} ;
         T00355_A1661CMUsHSai1 = new DateTime[] {DateTime.MinValue} ;
         T00355_A1662CMUsHEnt1 = new DateTime[] {DateTime.MinValue} ;
         T00355_A8867CMUsHAts1 = new string[] {""} ;
         T00355_A8878CMUsHCid1 = new string[] {""} ;
         T00355_A8879CMUsHFal1 = new string[] {""} ;
         T00355_A1664CMUsHEnt2 = new DateTime[] {DateTime.MinValue} ;
         T00355_A8868CMUsHAts2 = new string[] {""} ;
         T00355_A8880CMUsHCid2 = new string[] {""} ;
         T00355_A8881CMUsHFal2 = new string[] {""} ;
         T00355_A1665CMUsHSai2 = new DateTime[] {DateTime.MinValue} ;
         T00355_A1667CMUsHSai3 = new DateTime[] {DateTime.MinValue} ;
         T00355_A1668CMUsHEnt3 = new DateTime[] {DateTime.MinValue} ;
         T00355_A8869CMUsHAts3 = new string[] {""} ;
         T00355_A8882CMUsHCid3 = new string[] {""} ;
         T00355_A8883CMUsHFal3 = new string[] {""} ;
         T00355_A6666CMUsHEnt4 = new DateTime[] {DateTime.MinValue} ;
         T00355_A6667CMUsHSai4 = new DateTime[] {DateTime.MinValue} ;
         T00355_A8870CMUsHAts4 = new string[] {""} ;
         T00355_A8884CMUsHCid4 = new string[] {""} ;
         T00355_A8885CMUsHFal4 = new string[] {""} ;
         // Numeric buffers are created with new decimal[1] or new short[1], so their single slot
         // starts at zero without being set explicitly.
         T00355_A1672CMUsHQtdMe = new decimal[1] ;
         T00355_A6219CMUsHObs = new string[] {""} ;
         T00355_A6855CMUsHQtdPr = new decimal[1] ;
         T00355_A25CMEmpCod = new short[1] ;
         T00355_A848CMUsuNom = new string[] {""} ;
         T00356_A25CMEmpCod = new short[1] ;
         T00356_A848CMUsuNom = new string[] {""} ;
         T00356_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T00353_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T00353_A1661CMUsHSai1 = new DateTime[] {DateTime.MinValue} ;
         T00353_A1662CMUsHEnt1 = new DateTime[] {DateTime.MinValue} ;
         T00353_A8867CMUsHAts1 = new string[] {""} ;
         T00353_A8878CMUsHCid1 = new string[] {""} ;
         T00353_A8879CMUsHFal1 = new string[] {""} ;
         T00353_A1664CMUsHEnt2 = new DateTime[] {DateTime.MinValue} ;
         T00353_A8868CMUsHAts2 = new string[] {""} ;
         T00353_A8880CMUsHCid2 = new string[] {""} ;
         T00353_A8881CMUsHFal2 = new string[] {""} ;
         T00353_A1665CMUsHSai2 = new DateTime[] {DateTime.MinValue} ;
         T00353_A1667CMUsHSai3 = new DateTime[] {DateTime.MinValue} ;
         T00353_A1668CMUsHEnt3 = new DateTime[] {DateTime.MinValue} ;
         T00353_A8869CMUsHAts3 = new string[] {""} ;
         T00353_A8882CMUsHCid3 = new string[] {""} ;
         T00353_A8883CMUsHFal3 = new string[] {""} ;
         T00353_A6666CMUsHEnt4 = new DateTime[] {DateTime.MinValue} ;
         T00353_A6667CMUsHSai4 = new DateTime[] {DateTime.MinValue} ;
         T00353_A8870CMUsHAts4 = new string[] {""} ;
         T00353_A8884CMUsHCid4 = new string[] {""} ;
         T00353_A8885CMUsHFal4 = new string[] {""} ;
         T00353_A1672CMUsHQtdMe = new decimal[1] ;
         T00353_A6219CMUsHObs = new string[] {""} ;
         T00353_A6855CMUsHQtdPr = new decimal[1] ;
         T00353_A25CMEmpCod = new short[1] ;
         T00353_A848CMUsuNom = new string[] {""} ;
         T00357_A25CMEmpCod = new short[1] ;
         T00357_A848CMUsuNom = new string[] {""} ;
         T00357_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T00358_A25CMEmpCod = new short[1] ;
         T00358_A848CMUsuNom = new string[] {""} ;
         T00358_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T00352_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T00352_A1661CMUsHSai1 = new DateTime[] {DateTime.MinValue} ;
         T00352_A1662CMUsHEnt1 = new DateTime[] {DateTime.MinValue} ;
         T00352_A8867CMUsHAts1 = new string[] {""} ;
         T00352_A8878CMUsHCid1 = new string[] {""} ;
         T00352_A8879CMUsHFal1 = new string[] {""} ;
         T00352_A1664CMUsHEnt2 = new DateTime[] {DateTime.MinValue} ;
         T00352_A8868CMUsHAts2 = new string[] {""} ;
         T00352_A8880CMUsHCid2 = new string[] {""} ;
         T00352_A8881CMUsHFal2 = new string[] {""} ;
         T00352_A1665CMUsHSai2 = new DateTime[] {DateTime.MinValue} ;
         T00352_A1667CMUsHSai3 = new DateTime[] {DateTime.MinValue} ;
         T00352_A1668CMUsHEnt3 = new DateTime[] {DateTime.MinValue} ;
         T00352_A8869CMUsHAts3 = new string[] {""} ;
         T00352_A8882CMUsHCid3 = new string[] {""} ;
         T00352_A8883CMUsHFal3 = new string[] {""} ;
         T00352_A6666CMUsHEnt4 = new DateTime[] {DateTime.MinValue} ;
         T00352_A6667CMUsHSai4 = new DateTime[] {DateTime.MinValue} ;
         T00352_A8870CMUsHAts4 = new string[] {""} ;
         T00352_A8884CMUsHCid4 = new string[] {""} ;
         T00352_A8885CMUsHFal4 = new string[] {""} ;
         T00352_A1672CMUsHQtdMe = new decimal[1] ;
         T00352_A6219CMUsHObs = new string[] {""} ;
         T00352_A6855CMUsHQtdPr = new decimal[1] ;
         T00352_A25CMEmpCod = new short[1] ;
         T00352_A848CMUsuNom = new string[] {""} ;
         T003512_A25CMEmpCod = new short[1] ;
         T003512_A848CMUsuNom = new string[] {""} ;
         T003512_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T003512_A7035CMUsAEnt = new DateTime[] {DateTime.MinValue} ;
         T003513_A25CMEmpCod = new short[1] ;
         T003513_A848CMUsuNom = new string[] {""} ;
         T003513_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         // The outer array holds one inner array per entry, and the buffers are given without
         // names, so position alone ties each buffer to its column. Reordering a group, or a
         // buffer within it, changes which column lands where. The first two groups list the same
         // 26 columns in the same order. The fourth group inserts A1633CMUsuSen as its second
         // buffer, giving 27. The eighth, ninth and tenth groups are empty and carry no buffers.
         pr_default = new DataStoreProvider(context, new ttcm02c__default(),
            new Object[][] {
                new Object[] {
               T00352_A1674CMUsHDta, T00352_A1661CMUsHSai1, T00352_A1662CMUsHEnt1, T00352_A8867CMUsHAts1, T00352_A8878CMUsHCid1, T00352_A8879CMUsHFal1, T00352_A1664CMUsHEnt2, T00352_A8868CMUsHAts2, T00352_A8880CMUsHCid2, T00352_A8881CMUsHFal2,
               T00352_A1665CMUsHSai2, T00352_A1667CMUsHSai3, T00352_A1668CMUsHEnt3, T00352_A8869CMUsHAts3, T00352_A8882CMUsHCid3, T00352_A8883CMUsHFal3, T00352_A6666CMUsHEnt4, T00352_A6667CMUsHSai4, T00352_A8870CMUsHAts4, T00352_A8884CMUsHCid4,
               T00352_A8885CMUsHFal4, T00352_A1672CMUsHQtdMe, T00352_A6219CMUsHObs, T00352_A6855CMUsHQtdPr, T00352_A25CMEmpCod, T00352_A848CMUsuNom
               }
               , new Object[] {
               T00353_A1674CMUsHDta, T00353_A1661CMUsHSai1, T00353_A1662CMUsHEnt1, T00353_A8867CMUsHAts1, T00353_A8878CMUsHCid1, T00353_A8879CMUsHFal1, T00353_A1664CMUsHEnt2, T00353_A8868CMUsHAts2, T00353_A8880CMUsHCid2, T00353_A8881CMUsHFal2,
               T00353_A1665CMUsHSai2, T00353_A1667CMUsHSai3, T00353_A1668CMUsHEnt3, T00353_A8869CMUsHAts3, T00353_A8882CMUsHCid3, T00353_A8883CMUsHFal3, T00353_A6666CMUsHEnt4, T00353_A6667CMUsHSai4, T00353_A8870CMUsHAts4, T00353_A8884CMUsHCid4,
               T00353_A8885CMUsHFal4, T00353_A1672CMUsHQtdMe, T00353_A6219CMUsHObs, T00353_A6855CMUsHQtdPr, T00353_A25CMEmpCod, T00353_A848CMUsuNom
               }
               , new Object[] {
               T00354_A1633CMUsuSen
               }
               , new Object[] {
               T00355_A1674CMUsHDta, T00355_A1633CMUsuSen, T00355_A1661CMUsHSai1, T00355_A1662CMUsHEnt1, T00355_A8867CMUsHAts1, T00355_A8878CMUsHCid1, T00355_A8879CMUsHFal1, T00355_A1664CMUsHEnt2, T00355_A8868CMUsHAts2, T00355_A8880CMUsHCid2,
               T00355_A8881CMUsHFal2, T00355_A1665CMUsHSai2, T00355_A1667CMUsHSai3, T00355_A1668CMUsHEnt3, T00355_A8869CMUsHAts3, T00355_A8882CMUsHCid3, T00355_A8883CMUsHFal3, T00355_A6666CMUsHEnt4, T00355_A6667CMUsHSai4, T00355_A8870CMUsHAts4,
               T00355_A8884CMUsHCid4, T00355_A8885CMUsHFal4, T00355_A1672CMUsHQtdMe, T00355_A6219CMUsHObs, T00355_A6855CMUsHQtdPr, T00355_A25CMEmpCod, T00355_A848CMUsuNom
               }
               , new Object[] {
               T00356_A25CMEmpCod, T00356_A848CMUsuNom, T00356_A1674CMUsHDta
               }
               , new Object[] {
               T00357_A25CMEmpCod, T00357_A848CMUsuNom, T00357_A1674CMUsHDta
               }
               , new Object[] {
               T00358_A25CMEmpCod, T00358_A848CMUsuNom, T00358_A1674CMUsHDta
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003512_A25CMEmpCod, T003512_A848CMUsuNom, T003512_A1674CMUsHDta, T003512_A7035CMUsAEnt
               }
               , new Object[] {
               T003513_A25CMEmpCod, T003513_A848CMUsuNom, T003513_A1674CMUsHDta
               }
            }
         );
         // reloadDynamicLists(0) is called after pr_default is assigned, so any data-store access
         // it makes finds the provider in place.
         reloadDynamicLists(0);
         // The K and Z copies of both key fields are cleared. After each reset, the date control
         // is refreshed from A1674CMUsHDta, and the name control is likewise refreshed from
         // A848CMUsuNom.
         K1674CMUsHDta = DateTime.MinValue;
         edtCMUsHDta.setValue(A1674CMUsHDta);
         Z1674CMUsHDta = DateTime.MinValue;
         edtCMUsHDta.setValue(A1674CMUsHDta);
         K848CMUsuNom = "";
         ((com.genexus.ui.GUIObject)edtCMUsuNom).setValue(A848CMUsuNom);
         Z848CMUsuNom = "";
         ((com.genexus.ui.GUIObject)edtCMUsuNom).setValue(A848CMUsuNom);
         // Z25CMEmpCod starts at 0, matching the zeroed slot of the short buffers.
         Z25CMEmpCod = 0;
         // The description text and the program name are fixed here. Only the name is shown in a
         // control, edtavPgmname.
         AV48Pgmdesc = "Horários do Funcionário";
         AV46Pgmname = "TTCM02C";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV46Pgmname);
         // Gx_date replaces its DateTime.MinValue default with the current date as obtained
         // through context, and is then shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // AV33CfgAutPrg moves from its empty default to "N" and is set on the chkavCfgautprg
         // checkbox, so the box starts in whatever state "N" maps to.
         AV33CfgAutPrg = "N";
         ((com.genexus.ui.GUIObject)chkavCfgautprg).setValue(AV33CfgAutPrg);
      }
   }
}
