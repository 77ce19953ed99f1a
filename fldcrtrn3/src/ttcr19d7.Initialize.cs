/*
 * Sets the starting state of the ttcr19d7 transaction form. It clears the record fields, their Z-
 * and K-prefixed counterparts and the screen variables to empty strings or DateTime.MinValue. It
 * then allocates a one-element buffer for each cursor column and hands those buffers, grouped per
 * cursor, to a DataStoreProvider built over ttcr19d7__default. Once pr_default exists, it reloads
 * the dynamic lists, resets the timestamp key and shows the program name and today's date in their
 * edit controls. The provider keeps the array references it is given, so these T00EZ fields must
 * be allocated before pr_default is built and must not be replaced afterwards.
 */
using GeneXus.Data.NTier;
using GeneXus.Application;
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr19d7 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Gives every field a defined value, so later code reads empty strings, zeros or
      /// DateTime.MinValue rather than null.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         // A-prefixed record fields start out empty. The matching Z-prefixed fields below get the
         // same defaults, so both copies begin equal.
         A8693CRVeiHPesF = "";
         A8750CRVeiHCliD = "";
         A8696CRVeiHPes_ = "";
         A3953CRVeiHUsu = "";
         A3954CRVeiHPrg = "";
         A8694CRVeiHPesO = "";
         A8701CRVeiHPes3 = DateTime.MinValue;
         A8720CRVeiHDHEn = DateTime.MinValue;
         A8721CRVeiHDHSa = DateTime.MinValue;
         Z8693CRVeiHPesF = "";
         Z8692CRVeiHPesI = DateTime.MinValue;
         A8692CRVeiHPesI = DateTime.MinValue;
         Z3953CRVeiHUsu = "";
         Z3954CRVeiHPrg = "";
         Z8694CRVeiHPesO = "";
         Z8701CRVeiHPes3 = DateTime.MinValue;
         Z8720CRVeiHDHEn = DateTime.MinValue;
         Z8721CRVeiHDHSa = DateTime.MinValue;
         A3946CRVeiPlc = "";
         A8688CRVeiCliDe = "";
         A3942CRVeiCor = "";
         A3939CRVeiCil = "";
         A3945CRVeiDes = "";
         A3938CRVeiMar = "";
         // The K-prefixed plate and the i-prefixed date start out cleared, the same way as the A
         // and Z fields.
         K3946CRVeiPlc = "";
         i8692CRVeiHPesI = DateTime.MinValue;
         // Gx_date holds MinValue only until the end of this method, where it is set to today's
         // date.
         Gx_date = DateTime.MinValue;
         AV35Pgmname = "";
         AV30VazioCheio = "";
         // scmdbuf starts empty rather than null.
         scmdbuf = "";

         // Each T00EZn_ array has exactly one slot, which receives one column of the current row.
         // String buffers are seeded with "". Numeric buffers created with new T[1] start at 0,
         // and bool buffers start at false.
         T00EZ2_A3938CRVeiMar = new string[] {""} ;
         T00EZ2_A3945CRVeiDes = new string[] {""} ;
         T00EZ2_A3939CRVeiCil = new string[] {""} ;
         T00EZ2_A3942CRVeiCor = new string[] {""} ;
         T00EZ2_A6392CRVeiCliCo = new long[1] ;
         T00EZ3_A8688CRVeiCliDe = new string[] {""} ;
         // Every string column that has a bool array with the same number gets that array
         // alongside it. Both are registered together in the provider entry below.
         T00EZ3_n8688CRVeiCliDe = new bool[] {false} ;
         T00EZ4_A8750CRVeiHCliD = new string[] {""} ;
         T00EZ4_n8750CRVeiHCliD = new bool[] {false} ;
         T00EZ5_A8696CRVeiHPes_ = new string[] {""} ;
         T00EZ5_n8696CRVeiHPes_ = new bool[] {false} ;
         Gx_msg = "";
         AV37Pgmdesc = "";
         AV16OK = "";
         AV12Logotipo = "";
         AV38Logotipo_GXI = "";
         // The cast leaves DateTime.MinValue unchanged; the date-time variables simply start at
         // the smallest DateTime.
         AV27CRVeiHDHEnt = (DateTime)(DateTime.MinValue);
         AV29CRCliDes = "";
         AV28CRVeiHDHSai = (DateTime)(DateTime.MinValue);
         AV23Erro = "";
         // Allocates 100 slots, then fills each one with "" so no element is left null. GX_I runs
         // from 1 to 100 and writes index GX_I-1: GX_I=1 writes index 0, GX_I=100 writes index 99,
         // and the loop stops when GX_I reaches 101.
         AV18Programa_Autoridade = new string [100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV19V_Eventos = new string [100];
         // GX_I must be reset to 1 here. It still holds 101 from the previous loop, and without
         // the reset this loop would never run, leaving AV19V_Eventos full of nulls.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV19V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // sMode216 starts empty.
         sMode216 = "";
         // The Z timestamp is set to MinValue here and again after the provider is built.
         Z3961CRVeiHTST = (DateTime)(DateTime.MinValue);
         Z3946CRVeiPlc = "";
         Z3938CRVeiMar = "";
         Z3945CRVeiDes = "";
         Z3939CRVeiCil = "";
         Z3942CRVeiCor = "";
         Z8688CRVeiCliDe = "";
         Z8696CRVeiHPes_ = "";
         Z8750CRVeiHCliD = "";
         // T00EZ8 has the widest column set, 35 buffers in all. Besides the record columns, it
         // includes three codes (CEProCod, CMEmpCod, CRCliCod) and the descriptive columns that
         // T00EZ2 to T00EZ5 fetch one lookup at a time.
         T00EZ8_A424CEProCod = new long[1] ;
         T00EZ8_A25CMEmpCod = new short[1] ;
         T00EZ8_A511CRCliCod = new long[1] ;
         T00EZ8_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
         T00EZ8_A8693CRVeiHPesF = new string[] {""} ;
         T00EZ8_A8691CRVeiHPesD = new decimal[1] ;
         T00EZ8_A8692CRVeiHPesI = new DateTime[] {DateTime.MinValue} ;
         T00EZ8_A3938CRVeiMar = new string[] {""} ;
         T00EZ8_A3945CRVeiDes = new string[] {""} ;
         T00EZ8_A3939CRVeiCil = new string[] {""} ;
         T00EZ8_A3942CRVeiCor = new string[] {""} ;
         T00EZ8_A3953CRVeiHUsu = new string[] {""} ;
         T00EZ8_A3954CRVeiHPrg = new string[] {""} ;
         T00EZ8_A3955CRVeiHVlr = new decimal[1] ;
         T00EZ8_A8689CRVeiHPesE = new decimal[1] ;
         T00EZ8_A8690CRVeiHPesS = new decimal[1] ;
         T00EZ8_A6392CRVeiCliCo = new long[1] ;
         T00EZ8_A8694CRVeiHPesO = new string[] {""} ;
         T00EZ8_A8695CRVeiHPesP = new long[1] ;
         T00EZ8_A8698CRVeiHVlrU = new decimal[1] ;
         T00EZ8_A8702CRVeiHPes1 = new short[1] ;
         T00EZ8_A8703CRVeiHPes2 = new short[1] ;
         T00EZ8_A8701CRVeiHPes3 = new DateTime[] {DateTime.MinValue} ;
         T00EZ8_A8700CRVeiHPes4 = new int[1] ;
         T00EZ8_A8704CRVeiHPesN = new long[1] ;
         T00EZ8_A8720CRVeiHDHEn = new DateTime[] {DateTime.MinValue} ;
         T00EZ8_A8721CRVeiHDHSa = new DateTime[] {DateTime.MinValue} ;
         T00EZ8_A8749CRVeiHCliC = new long[1] ;
         T00EZ8_A3946CRVeiPlc = new string[] {""} ;
         T00EZ8_A8750CRVeiHCliD = new string[] {""} ;
         T00EZ8_n8750CRVeiHCliD = new bool[] {false} ;
         T00EZ8_A8696CRVeiHPes_ = new string[] {""} ;
         T00EZ8_n8696CRVeiHPes_ = new bool[] {false} ;
         T00EZ8_A8688CRVeiCliDe = new string[] {""} ;
         T00EZ8_n8688CRVeiCliDe = new bool[] {false} ;
         // T00EZ9, T00EZ10, T00EZ11 and T00EZ19 carry only the plate and the timestamp, so each
         // needs just two buffers.
         T00EZ9_A3946CRVeiPlc = new string[] {""} ;
         T00EZ9_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
         // T00EZ7 and T00EZ6 use the same 21 columns in the same order, from CRVeiHTST through
         // CRVeiPlc.
         T00EZ7_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
         T00EZ7_A8693CRVeiHPesF = new string[] {""} ;
         T00EZ7_A8691CRVeiHPesD = new decimal[1] ;
         T00EZ7_A8692CRVeiHPesI = new DateTime[] {DateTime.MinValue} ;
         T00EZ7_A3953CRVeiHUsu = new string[] {""} ;
         T00EZ7_A3954CRVeiHPrg = new string[] {""} ;
         T00EZ7_A3955CRVeiHVlr = new decimal[1] ;
         T00EZ7_A8689CRVeiHPesE = new decimal[1] ;
         T00EZ7_A8690CRVeiHPesS = new decimal[1] ;
         T00EZ7_A8694CRVeiHPesO = new string[] {""} ;
         T00EZ7_A8695CRVeiHPesP = new long[1] ;
         T00EZ7_A8698CRVeiHVlrU = new decimal[1] ;
         T00EZ7_A8702CRVeiHPes1 = new short[1] ;
         T00EZ7_A8703CRVeiHPes2 = new short[1] ;
         T00EZ7_A8701CRVeiHPes3 = new DateTime[] {DateTime.MinValue} ;
         T00EZ7_A8700CRVeiHPes4 = new int[1] ;
         T00EZ7_A8704CRVeiHPesN = new long[1] ;
         T00EZ7_A8720CRVeiHDHEn = new DateTime[] {DateTime.MinValue} ;
         T00EZ7_A8721CRVeiHDHSa = new DateTime[] {DateTime.MinValue} ;
         T00EZ7_A8749CRVeiHCliC = new long[1] ;
         T00EZ7_A3946CRVeiPlc = new string[] {""} ;
         T00EZ10_A3946CRVeiPlc = new string[] {""} ;
         T00EZ10_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
         T00EZ11_A3946CRVeiPlc = new string[] {""} ;
         T00EZ11_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
         T00EZ6_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
         T00EZ6_A8693CRVeiHPesF = new string[] {""} ;
         T00EZ6_A8691CRVeiHPesD = new decimal[1] ;
         T00EZ6_A8692CRVeiHPesI = new DateTime[] {DateTime.MinValue} ;
         T00EZ6_A3953CRVeiHUsu = new string[] {""} ;
         T00EZ6_A3954CRVeiHPrg = new string[] {""} ;
         T00EZ6_A3955CRVeiHVlr = new decimal[1] ;
         T00EZ6_A8689CRVeiHPesE = new decimal[1] ;
         T00EZ6_A8690CRVeiHPesS = new decimal[1] ;
         T00EZ6_A8694CRVeiHPesO = new string[] {""} ;
         T00EZ6_A8695CRVeiHPesP = new long[1] ;
         T00EZ6_A8698CRVeiHVlrU = new decimal[1] ;
         T00EZ6_A8702CRVeiHPes1 = new short[1] ;
         T00EZ6_A8703CRVeiHPes2 = new short[1] ;
         T00EZ6_A8701CRVeiHPes3 = new DateTime[] {DateTime.MinValue} ;
         T00EZ6_A8700CRVeiHPes4 = new int[1] ;
         T00EZ6_A8704CRVeiHPesN = new long[1] ;
         T00EZ6_A8720CRVeiHDHEn = new DateTime[] {DateTime.MinValue} ;
         T00EZ6_A8721CRVeiHDHSa = new DateTime[] {DateTime.MinValue} ;
         T00EZ6_A8749CRVeiHCliC = new long[1] ;
         T00EZ6_A3946CRVeiPlc = new string[] {""} ;
         // T00EZ15 to T00EZ18 repeat the column shapes of T00EZ2 to T00EZ5, with their own
         // buffers.
         T00EZ15_A3938CRVeiMar = new string[] {""} ;
         T00EZ15_A3945CRVeiDes = new string[] {""} ;
         T00EZ15_A3939CRVeiCil = new string[] {""} ;
         T00EZ15_A3942CRVeiCor = new string[] {""} ;
         T00EZ15_A6392CRVeiCliCo = new long[1] ;
         T00EZ16_A8688CRVeiCliDe = new string[] {""} ;
         T00EZ16_n8688CRVeiCliDe = new bool[] {false} ;
         T00EZ17_A8750CRVeiHCliD = new string[] {""} ;
         T00EZ17_n8750CRVeiHCliD = new bool[] {false} ;
         T00EZ18_A8696CRVeiHPes_ = new string[] {""} ;
         T00EZ18_n8696CRVeiHPes_ = new bool[] {false} ;
         T00EZ19_A3946CRVeiPlc = new string[] {""} ;
         T00EZ19_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
         // The outer array is positional: T00EZn sits at index n-2. For example, T00EZ2 is at 0,
         // T00EZ11 at 9 and T00EZ15 at 13. The three empty entries at indexes 10 to 12 stand for
         // T00EZ12 to T00EZ14, which bind no buffers. Removing those entries would shift every
         // later cursor. Arrays are reference types, so the provider holds these same objects, and
         // whatever it writes into them is read back through the T00EZ fields.
         pr_default = new DataStoreProvider(context, new ttcr19d7__default(),
            new Object[][] {
                new Object[] {
               T00EZ2_A3938CRVeiMar, T00EZ2_A3945CRVeiDes, T00EZ2_A3939CRVeiCil, T00EZ2_A3942CRVeiCor, T00EZ2_A6392CRVeiCliCo
               }
               , new Object[] {
               T00EZ3_A8688CRVeiCliDe, T00EZ3_n8688CRVeiCliDe
               }
               , new Object[] {
               T00EZ4_A8750CRVeiHCliD, T00EZ4_n8750CRVeiHCliD
               }
               , new Object[] {
               T00EZ5_A8696CRVeiHPes_, T00EZ5_n8696CRVeiHPes_
               }
               , new Object[] {
               T00EZ6_A3961CRVeiHTST, T00EZ6_A8693CRVeiHPesF, T00EZ6_A8691CRVeiHPesD, T00EZ6_A8692CRVeiHPesI, T00EZ6_A3953CRVeiHUsu, T00EZ6_A3954CRVeiHPrg, T00EZ6_A3955CRVeiHVlr, T00EZ6_A8689CRVeiHPesE, T00EZ6_A8690CRVeiHPesS, T00EZ6_A8694CRVeiHPesO,
               T00EZ6_A8695CRVeiHPesP, T00EZ6_A8698CRVeiHVlrU, T00EZ6_A8702CRVeiHPes1, T00EZ6_A8703CRVeiHPes2, T00EZ6_A8701CRVeiHPes3, T00EZ6_A8700CRVeiHPes4, T00EZ6_A8704CRVeiHPesN, T00EZ6_A8720CRVeiHDHEn, T00EZ6_A8721CRVeiHDHSa, T00EZ6_A8749CRVeiHCliC,
               T00EZ6_A3946CRVeiPlc
               }
               , new Object[] {
               T00EZ7_A3961CRVeiHTST, T00EZ7_A8693CRVeiHPesF, T00EZ7_A8691CRVeiHPesD, T00EZ7_A8692CRVeiHPesI, T00EZ7_A3953CRVeiHUsu, T00EZ7_A3954CRVeiHPrg, T00EZ7_A3955CRVeiHVlr, T00EZ7_A8689CRVeiHPesE, T00EZ7_A8690CRVeiHPesS, T00EZ7_A8694CRVeiHPesO,
               T00EZ7_A8695CRVeiHPesP, T00EZ7_A8698CRVeiHVlrU, T00EZ7_A8702CRVeiHPes1, T00EZ7_A8703CRVeiHPes2, T00EZ7_A8701CRVeiHPes3, T00EZ7_A8700CRVeiHPes4, T00EZ7_A8704CRVeiHPesN, T00EZ7_A8720CRVeiHDHEn, T00EZ7_A8721CRVeiHDHSa, T00EZ7_A8749CRVeiHCliC,
               T00EZ7_A3946CRVeiPlc
               }
               , new Object[] {
               T00EZ8_A424CEProCod, T00EZ8_A25CMEmpCod, T00EZ8_A511CRCliCod, T00EZ8_A3961CRVeiHTST, T00EZ8_A8693CRVeiHPesF, T00EZ8_A8691CRVeiHPesD, T00EZ8_A8692CRVeiHPesI, T00EZ8_A3938CRVeiMar, T00EZ8_A3945CRVeiDes, T00EZ8_A3939CRVeiCil,
               T00EZ8_A3942CRVeiCor, T00EZ8_A3953CRVeiHUsu, T00EZ8_A3954CRVeiHPrg, T00EZ8_A3955CRVeiHVlr, T00EZ8_A8689CRVeiHPesE, T00EZ8_A8690CRVeiHPesS, T00EZ8_A6392CRVeiCliCo, T00EZ8_A8694CRVeiHPesO, T00EZ8_A8695CRVeiHPesP, T00EZ8_A8698CRVeiHVlrU,
               T00EZ8_A8702CRVeiHPes1, T00EZ8_A8703CRVeiHPes2, T00EZ8_A8701CRVeiHPes3, T00EZ8_A8700CRVeiHPes4, T00EZ8_A8704CRVeiHPesN, T00EZ8_A8720CRVeiHDHEn, T00EZ8_A8721CRVeiHDHSa, T00EZ8_A8749CRVeiHCliC, T00EZ8_A3946CRVeiPlc, T00EZ8_A8750CRVeiHCliD,
               T00EZ8_n8750CRVeiHCliD, T00EZ8_A8696CRVeiHPes_, T00EZ8_n8696CRVeiHPes_, T00EZ8_A8688CRVeiCliDe, T00EZ8_n8688CRVeiCliDe
               }
               , new Object[] {
               T00EZ9_A3946CRVeiPlc, T00EZ9_A3961CRVeiHTST
               }
               , new Object[] {
               T00EZ10_A3946CRVeiPlc, T00EZ10_A3961CRVeiHTST
               }
               , new Object[] {
               T00EZ11_A3946CRVeiPlc, T00EZ11_A3961CRVeiHTST
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00EZ15_A3938CRVeiMar, T00EZ15_A3945CRVeiDes, T00EZ15_A3939CRVeiCil, T00EZ15_A3942CRVeiCor, T00EZ15_A6392CRVeiCliCo
               }
               , new Object[] {
               T00EZ16_A8688CRVeiCliDe, T00EZ16_n8688CRVeiCliDe
               }
               , new Object[] {
               T00EZ17_A8750CRVeiHCliD, T00EZ17_n8750CRVeiHCliD
               }
               , new Object[] {
               T00EZ18_A8696CRVeiHPes_, T00EZ18_n8696CRVeiHPes_
               }
               , new Object[] {
               T00EZ19_A3946CRVeiPlc, T00EZ19_A3961CRVeiHTST
               }
            }
         );
         // Runs only after pr_default has been assigned, the last step in setting up data access.
         reloadDynamicLists(0);
         // The timestamp key is reset to MinValue. The edit control then receives A3961CRVeiHTST,
         // which this method does not assign, so the control shows whatever value that field
         // already holds.
         K3961CRVeiHTST = (DateTime)(DateTime.MinValue);
         edtCRVeiHTST.setValue(A3961CRVeiHTST);
         Z3961CRVeiHTST = (DateTime)(DateTime.MinValue);
         edtCRVeiHTST.setValue(A3961CRVeiHTST);
         // The description and program name are fixed texts. The name is the class name in upper
         // case, and the edit control mirrors it.
         AV37Pgmdesc = "Pesagem de Caminhões";
         AV35Pgmname = "TTCR19D7";
         edtavPgmname.setValue( AV35Pgmname );
         // Replaces the MinValue placeholder with the current date from the context, then shows it
         // in the today field.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

   }
}
