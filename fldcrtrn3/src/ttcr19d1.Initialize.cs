/*
 * Resets the transaction's working state to blank values and wires up its data access. String
 * fields start as empty strings and dates as DateTime.MinValue. The A-prefixed fields hold the
 * values being edited, and the Z-prefixed fields are a parallel set for the same columns.
 * One-element buffer arrays are created for each cursor and passed, in a fixed positional order,
 * to a DataStoreProvider built over ttcr19d1__default, so a statement's results land in the
 * buffers listed at its position. Only after that does it reload dynamic lists, set the program
 * name and description, and put today's date on screen.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class ttcr19d1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Overrides the base transaction's initialize. The buffer allocations must come before the
      /// DataStoreProvider is constructed, because the provider receives these exact array
      /// instances and writes results into them.
      /// </summary>
      public override void initialize( )
      {
         // Clears the remembered tooltip and bitmap strings, so no earlier value carries into a
         // fresh instance.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Fields for the record being edited start as empty strings rather than null, so code
         // that reads them before any row is loaded gets "" instead of a null reference.
         A6395CRVeiCid = "";
         A6396CRVeiUF = "";
         A8688CRVeiCliDe = "";
         A3938CRVeiMar = "";
         A3939CRVeiCil = "";
         A3941CRVeiAno = "";
         A3942CRVeiCor = "";
         A3943CRVeiChas = "";
         A3944CRVeiMedCo = "";
         A3945CRVeiDes = "";
         A6387CRVeiPro = "";
         A6388CRVeiCPF_C = "";
         A6389CRVeiEnd = "";
         A6390CRVeiEndNr = "";
         A6391CRVeiBai = "";
         A6394CRVeiLog = "";
         A6397CRVeiTel1 = "";
         A6398CRVeiTel2 = "";
         A6399CRVeiTel3 = "";
         A6400CRVeiMod = "";
         A6401CRVeiPneu = "";
         A6402CRVeiRen = "";
         A6403CRVeiCoeW = "";
         A6404CRVeiTacMa = "";
         A6405CRVeiTacMo = "";
         A6406CRVeiTacSe = "";
         A6407CRVeiTac8C = "";
         A6408CRVeiTac1S = "";
         A6409CRVeiTac2A = "";
         A6410CRVeiTac3R = "";
         A6411CRVeiTac4R = "";
         // DateTime.MinValue serves as the empty date for the date columns here and in the Z
         // copies and buffers below.
         A6412CRVeiTacDt = DateTime.MinValue;
         A6413CRVeiTac5N = "";
         A6414CRVeiTac6N = "";
         A6415CRVeiTac7R = "";
         A6464CRVeiFrota = "";
         A6996CRVeiDtaAl = DateTime.MinValue;
         // The Z-prefixed fields repeat the A-prefixed names column for column and start with the
         // same blank values. The key and the three lookup columns get their Z copies further
         // down.
         Z3938CRVeiMar = "";
         Z3939CRVeiCil = "";
         Z3941CRVeiAno = "";
         Z3942CRVeiCor = "";
         Z3943CRVeiChas = "";
         Z3944CRVeiMedCo = "";
         Z3945CRVeiDes = "";
         Z6387CRVeiPro = "";
         Z6388CRVeiCPF_C = "";
         Z6389CRVeiEnd = "";
         Z6390CRVeiEndNr = "";
         Z6391CRVeiBai = "";
         Z6394CRVeiLog = "";
         Z6397CRVeiTel1 = "";
         Z6398CRVeiTel2 = "";
         Z6399CRVeiTel3 = "";
         Z6400CRVeiMod = "";
         Z6401CRVeiPneu = "";
         Z6402CRVeiRen = "";
         Z6403CRVeiCoeW = "";
         Z6404CRVeiTacMa = "";
         Z6405CRVeiTacMo = "";
         Z6406CRVeiTacSe = "";
         Z6407CRVeiTac8C = "";
         Z6408CRVeiTac1S = "";
         Z6409CRVeiTac2A = "";
         Z6410CRVeiTac3R = "";
         Z6411CRVeiTac4R = "";
         Z6412CRVeiTacDt = DateTime.MinValue;
         Z6413CRVeiTac5N = "";
         Z6414CRVeiTac6N = "";
         Z6415CRVeiTac7R = "";
         Z6464CRVeiFrota = "";
         Z6996CRVeiDtaAl = DateTime.MinValue;
         // The plate field and its K-prefixed counterpart are both blanked, so they start equal to
         // each other and to Z3946CRVeiPlc, which is set below.
         A3946CRVeiPlc = "";
         K3946CRVeiPlc = "";
         // Gx_date is given a placeholder here and is replaced with the current date at the end of
         // this method.
         Gx_date = DateTime.MinValue;
         // AV25Pgmname stays blank until its literal is assigned near the end, just before it is
         // pushed into the screen control.
         AV25Pgmname = "";
         scmdbuf = "";
         // Each buffer pair is an array with one slot for a column value, plus a bool array with
         // one slot that the provider uses as that column's null flag. This cursor returns one
         // nullable column.
         T007P2_A8688CRVeiCliDe = new string[] {""} ;
         T007P2_n8688CRVeiCliDe = new bool[] {false} ;
         // The T007P3 buffers cover two nullable columns, the city and the UF, each with its own
         // null flag.
         T007P3_A6395CRVeiCid = new string[] {""} ;
         T007P3_n6395CRVeiCid = new bool[] {false} ;
         T007P3_A6396CRVeiUF = new string[] {""} ;
         T007P3_n6396CRVeiUF = new bool[] {false} ;
         Gx_msg = "";
         AV27Pgmdesc = "";
         AV16OK = "";
         AV15Logotipo = "";
         AV28Logotipo_GXI = "";
         // Allocates 100 slots and fills them from a 1-based counter. GX_I runs from 1 to 100 and
         // writes index GX_I-1, so GX_I=1 fills slot 0 and GX_I=100 fills slot 99, with no slot
         // left null.
         AV18Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV18Programa_Autoridade[GX_I-1] = "";
         }
         // Same 1-to-100 loop with the index shifted by one, blanking all 100 slots of the events
         // array.
         AV19V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV19V_Eventos[GX_I-1] = "";
         }
         // sMode215 is blanked along with the Z copies of the key and lookup columns that follow.
         sMode215 = "";
         Z3946CRVeiPlc = "";
         Z8688CRVeiCliDe = "";
         Z6395CRVeiCid = "";
         Z6396CRVeiUF = "";
         // Numeric buffers are created with new int[1], new short[1] or new long[1], and C# sets
         // their single element to 0. String and date buffers are seeded explicitly. In the
         // provider list, this cursor's buffers open with three leading key values before the
         // vehicle columns.
         T007P6_A1785CMCEPCod = new int[1] ;
         T007P6_A25CMEmpCod = new short[1] ;
         T007P6_A511CRCliCod = new long[1] ;
         T007P6_A3946CRVeiPlc = new string[] {""} ;
         T007P6_n3946CRVeiPlc = new bool[] {false} ;
         T007P6_A3938CRVeiMar = new string[] {""} ;
         T007P6_A3939CRVeiCil = new string[] {""} ;
         T007P6_A3940CRVeiKM = new int[1] ;
         T007P6_A3941CRVeiAno = new string[] {""} ;
         T007P6_A3942CRVeiCor = new string[] {""} ;
         T007P6_A3943CRVeiChas = new string[] {""} ;
         T007P6_A3944CRVeiMedCo = new string[] {""} ;
         T007P6_A3945CRVeiDes = new string[] {""} ;
         T007P6_A6387CRVeiPro = new string[] {""} ;
         T007P6_A6388CRVeiCPF_C = new string[] {""} ;
         T007P6_A6389CRVeiEnd = new string[] {""} ;
         T007P6_A6390CRVeiEndNr = new string[] {""} ;
         T007P6_A6391CRVeiBai = new string[] {""} ;
         T007P6_A6392CRVeiCliCo = new long[1] ;
         T007P6_A6393CRVeiCep = new int[1] ;
         T007P6_A6394CRVeiLog = new string[] {""} ;
         T007P6_A6397CRVeiTel1 = new string[] {""} ;
         T007P6_A6398CRVeiTel2 = new string[] {""} ;
         T007P6_A6399CRVeiTel3 = new string[] {""} ;
         T007P6_A6400CRVeiMod = new string[] {""} ;
         T007P6_A6401CRVeiPneu = new string[] {""} ;
         T007P6_A6402CRVeiRen = new string[] {""} ;
         T007P6_A6403CRVeiCoeW = new string[] {""} ;
         T007P6_A6404CRVeiTacMa = new string[] {""} ;
         T007P6_A6405CRVeiTacMo = new string[] {""} ;
         T007P6_A6406CRVeiTacSe = new string[] {""} ;
         T007P6_A6407CRVeiTac8C = new string[] {""} ;
         T007P6_A6408CRVeiTac1S = new string[] {""} ;
         T007P6_A6409CRVeiTac2A = new string[] {""} ;
         T007P6_A6410CRVeiTac3R = new string[] {""} ;
         T007P6_A6411CRVeiTac4R = new string[] {""} ;
         T007P6_A6412CRVeiTacDt = new DateTime[] {DateTime.MinValue} ;
         T007P6_A6413CRVeiTac5N = new string[] {""} ;
         T007P6_A6414CRVeiTac6N = new string[] {""} ;
         T007P6_A6415CRVeiTac7R = new string[] {""} ;
         T007P6_A6449CRVeiCadSe = new long[1] ;
         T007P6_A6464CRVeiFrota = new string[] {""} ;
         T007P6_A6996CRVeiDtaAl = new DateTime[] {DateTime.MinValue} ;
         T007P6_A6395CRVeiCid = new string[] {""} ;
         T007P6_n6395CRVeiCid = new bool[] {false} ;
         T007P6_A6396CRVeiUF = new string[] {""} ;
         T007P6_n6396CRVeiUF = new bool[] {false} ;
         T007P6_A8688CRVeiCliDe = new string[] {""} ;
         T007P6_n8688CRVeiCliDe = new bool[] {false} ;
         // T007P7 returns only the plate column.
         T007P7_A3946CRVeiPlc = new string[] {""} ;
         T007P7_n3946CRVeiPlc = new bool[] {false} ;
         // T007P5 mirrors T007P4 column for column. Both pass 39 buffers to the provider, in the
         // same order.
         T007P5_A3946CRVeiPlc = new string[] {""} ;
         T007P5_n3946CRVeiPlc = new bool[] {false} ;
         T007P5_A3938CRVeiMar = new string[] {""} ;
         T007P5_A3939CRVeiCil = new string[] {""} ;
         T007P5_A3940CRVeiKM = new int[1] ;
         T007P5_A3941CRVeiAno = new string[] {""} ;
         T007P5_A3942CRVeiCor = new string[] {""} ;
         T007P5_A3943CRVeiChas = new string[] {""} ;
         T007P5_A3944CRVeiMedCo = new string[] {""} ;
         T007P5_A3945CRVeiDes = new string[] {""} ;
         T007P5_A6387CRVeiPro = new string[] {""} ;
         T007P5_A6388CRVeiCPF_C = new string[] {""} ;
         T007P5_A6389CRVeiEnd = new string[] {""} ;
         T007P5_A6390CRVeiEndNr = new string[] {""} ;
         T007P5_A6391CRVeiBai = new string[] {""} ;
         T007P5_A6392CRVeiCliCo = new long[1] ;
         T007P5_A6393CRVeiCep = new int[1] ;
         T007P5_A6394CRVeiLog = new string[] {""} ;
         T007P5_A6397CRVeiTel1 = new string[] {""} ;
         T007P5_A6398CRVeiTel2 = new string[] {""} ;
         T007P5_A6399CRVeiTel3 = new string[] {""} ;
         T007P5_A6400CRVeiMod = new string[] {""} ;
         T007P5_A6401CRVeiPneu = new string[] {""} ;
         T007P5_A6402CRVeiRen = new string[] {""} ;
         T007P5_A6403CRVeiCoeW = new string[] {""} ;
         T007P5_A6404CRVeiTacMa = new string[] {""} ;
         T007P5_A6405CRVeiTacMo = new string[] {""} ;
         T007P5_A6406CRVeiTacSe = new string[] {""} ;
         T007P5_A6407CRVeiTac8C = new string[] {""} ;
         T007P5_A6408CRVeiTac1S = new string[] {""} ;
         T007P5_A6409CRVeiTac2A = new string[] {""} ;
         T007P5_A6410CRVeiTac3R = new string[] {""} ;
         T007P5_A6411CRVeiTac4R = new string[] {""} ;
         T007P5_A6412CRVeiTacDt = new DateTime[] {DateTime.MinValue} ;
         T007P5_A6413CRVeiTac5N = new string[] {""} ;
         T007P5_A6414CRVeiTac6N = new string[] {""} ;
         T007P5_A6415CRVeiTac7R = new string[] {""} ;
         T007P5_A6449CRVeiCadSe = new long[1] ;
         T007P5_A6464CRVeiFrota = new string[] {""} ;
         T007P5_A6996CRVeiDtaAl = new DateTime[] {DateTime.MinValue} ;
         // T007P8 and T007P9 each return just the plate, in the same shape as T007P7.
         T007P8_A3946CRVeiPlc = new string[] {""} ;
         T007P8_n3946CRVeiPlc = new bool[] {false} ;
         T007P9_A3946CRVeiPlc = new string[] {""} ;
         T007P9_n3946CRVeiPlc = new bool[] {false} ;
         // The T007P4 buffers are declared after P5 through P9, but the provider list below places
         // them by cursor position, not by declaration order.
         T007P4_A3946CRVeiPlc = new string[] {""} ;
         T007P4_n3946CRVeiPlc = new bool[] {false} ;
         T007P4_A3938CRVeiMar = new string[] {""} ;
         T007P4_A3939CRVeiCil = new string[] {""} ;
         T007P4_A3940CRVeiKM = new int[1] ;
         T007P4_A3941CRVeiAno = new string[] {""} ;
         T007P4_A3942CRVeiCor = new string[] {""} ;
         T007P4_A3943CRVeiChas = new string[] {""} ;
         T007P4_A3944CRVeiMedCo = new string[] {""} ;
         T007P4_A3945CRVeiDes = new string[] {""} ;
         T007P4_A6387CRVeiPro = new string[] {""} ;
         T007P4_A6388CRVeiCPF_C = new string[] {""} ;
         T007P4_A6389CRVeiEnd = new string[] {""} ;
         T007P4_A6390CRVeiEndNr = new string[] {""} ;
         T007P4_A6391CRVeiBai = new string[] {""} ;
         T007P4_A6392CRVeiCliCo = new long[1] ;
         T007P4_A6393CRVeiCep = new int[1] ;
         T007P4_A6394CRVeiLog = new string[] {""} ;
         T007P4_A6397CRVeiTel1 = new string[] {""} ;
         T007P4_A6398CRVeiTel2 = new string[] {""} ;
         T007P4_A6399CRVeiTel3 = new string[] {""} ;
         T007P4_A6400CRVeiMod = new string[] {""} ;
         T007P4_A6401CRVeiPneu = new string[] {""} ;
         T007P4_A6402CRVeiRen = new string[] {""} ;
         T007P4_A6403CRVeiCoeW = new string[] {""} ;
         T007P4_A6404CRVeiTacMa = new string[] {""} ;
         T007P4_A6405CRVeiTacMo = new string[] {""} ;
         T007P4_A6406CRVeiTacSe = new string[] {""} ;
         T007P4_A6407CRVeiTac8C = new string[] {""} ;
         T007P4_A6408CRVeiTac1S = new string[] {""} ;
         T007P4_A6409CRVeiTac2A = new string[] {""} ;
         T007P4_A6410CRVeiTac3R = new string[] {""} ;
         T007P4_A6411CRVeiTac4R = new string[] {""} ;
         T007P4_A6412CRVeiTacDt = new DateTime[] {DateTime.MinValue} ;
         T007P4_A6413CRVeiTac5N = new string[] {""} ;
         T007P4_A6414CRVeiTac6N = new string[] {""} ;
         T007P4_A6415CRVeiTac7R = new string[] {""} ;
         T007P4_A6449CRVeiCadSe = new long[1] ;
         T007P4_A6464CRVeiFrota = new string[] {""} ;
         T007P4_A6996CRVeiDtaAl = new DateTime[] {DateTime.MinValue} ;
         // T007P13 and T007P14 have the same shape as T007P2 and T007P3: one nullable column, and
         // two nullable columns with flags.
         T007P13_A8688CRVeiCliDe = new string[] {""} ;
         T007P13_n8688CRVeiCliDe = new bool[] {false} ;
         T007P14_A6395CRVeiCid = new string[] {""} ;
         T007P14_n6395CRVeiCid = new bool[] {false} ;
         T007P14_A6396CRVeiUF = new string[] {""} ;
         T007P14_n6396CRVeiUF = new bool[] {false} ;
         // T007P15 returns three numeric values and has no null flags.
         T007P15_A25CMEmpCod = new short[1] ;
         T007P15_A511CRCliCod = new long[1] ;
         T007P15_A3962CRClVSeq = new short[1] ;
         // T007P16 pairs a plate with a DateTime value.
         T007P16_A3946CRVeiPlc = new string[] {""} ;
         T007P16_n3946CRVeiPlc = new bool[] {false} ;
         T007P16_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
         // T007P17 is the last cursor and returns the plate alone.
         T007P17_A3946CRVeiPlc = new string[] {""} ;
         T007P17_n3946CRVeiPlc = new bool[] {false} ;
         // The outer array is indexed by statement position, so index k holds the buffers for
         // T007P(k+2): index 0 is T007P2 and index 15 is T007P17. Indexes 8, 9 and 10 are empty
         // arrays for statements with no result columns. They keep later entries aligned, so index
         // 11 still reaches the T007P13 buffers. Inside each inner array, values are filled by
         // position, so reordering entries would put column values into the wrong fields.
         pr_default = new DataStoreProvider(context, new ttcr19d1__default(),
            new Object[][] {
                new Object[] {
               T007P2_A8688CRVeiCliDe, T007P2_n8688CRVeiCliDe
               }
               , new Object[] {
               T007P3_A6395CRVeiCid, T007P3_n6395CRVeiCid, T007P3_A6396CRVeiUF, T007P3_n6396CRVeiUF
               }
               , new Object[] {
               T007P4_A3946CRVeiPlc, T007P4_A3938CRVeiMar, T007P4_A3939CRVeiCil, T007P4_A3940CRVeiKM, T007P4_A3941CRVeiAno, T007P4_A3942CRVeiCor, T007P4_A3943CRVeiChas, T007P4_A3944CRVeiMedCo, T007P4_A3945CRVeiDes, T007P4_A6387CRVeiPro,
               T007P4_A6388CRVeiCPF_C, T007P4_A6389CRVeiEnd, T007P4_A6390CRVeiEndNr, T007P4_A6391CRVeiBai, T007P4_A6392CRVeiCliCo, T007P4_A6393CRVeiCep, T007P4_A6394CRVeiLog, T007P4_A6397CRVeiTel1, T007P4_A6398CRVeiTel2, T007P4_A6399CRVeiTel3,
               T007P4_A6400CRVeiMod, T007P4_A6401CRVeiPneu, T007P4_A6402CRVeiRen, T007P4_A6403CRVeiCoeW, T007P4_A6404CRVeiTacMa, T007P4_A6405CRVeiTacMo, T007P4_A6406CRVeiTacSe, T007P4_A6407CRVeiTac8C, T007P4_A6408CRVeiTac1S, T007P4_A6409CRVeiTac2A,
               T007P4_A6410CRVeiTac3R, T007P4_A6411CRVeiTac4R, T007P4_A6412CRVeiTacDt, T007P4_A6413CRVeiTac5N, T007P4_A6414CRVeiTac6N, T007P4_A6415CRVeiTac7R, T007P4_A6449CRVeiCadSe, T007P4_A6464CRVeiFrota, T007P4_A6996CRVeiDtaAl
               }
               , new Object[] {
               T007P5_A3946CRVeiPlc, T007P5_A3938CRVeiMar, T007P5_A3939CRVeiCil, T007P5_A3940CRVeiKM, T007P5_A3941CRVeiAno, T007P5_A3942CRVeiCor, T007P5_A3943CRVeiChas, T007P5_A3944CRVeiMedCo, T007P5_A3945CRVeiDes, T007P5_A6387CRVeiPro,
               T007P5_A6388CRVeiCPF_C, T007P5_A6389CRVeiEnd, T007P5_A6390CRVeiEndNr, T007P5_A6391CRVeiBai, T007P5_A6392CRVeiCliCo, T007P5_A6393CRVeiCep, T007P5_A6394CRVeiLog, T007P5_A6397CRVeiTel1, T007P5_A6398CRVeiTel2, T007P5_A6399CRVeiTel3,
               T007P5_A6400CRVeiMod, T007P5_A6401CRVeiPneu, T007P5_A6402CRVeiRen, T007P5_A6403CRVeiCoeW, T007P5_A6404CRVeiTacMa, T007P5_A6405CRVeiTacMo, T007P5_A6406CRVeiTacSe, T007P5_A6407CRVeiTac8C, T007P5_A6408CRVeiTac1S, T007P5_A6409CRVeiTac2A,
               T007P5_A6410CRVeiTac3R, T007P5_A6411CRVeiTac4R, T007P5_A6412CRVeiTacDt, T007P5_A6413CRVeiTac5N, T007P5_A6414CRVeiTac6N, T007P5_A6415CRVeiTac7R, T007P5_A6449CRVeiCadSe, T007P5_A6464CRVeiFrota, T007P5_A6996CRVeiDtaAl
               }
               , new Object[] {
               T007P6_A1785CMCEPCod, T007P6_A25CMEmpCod, T007P6_A511CRCliCod, T007P6_A3946CRVeiPlc, T007P6_A3938CRVeiMar, T007P6_A3939CRVeiCil, T007P6_A3940CRVeiKM, T007P6_A3941CRVeiAno, T007P6_A3942CRVeiCor, T007P6_A3943CRVeiChas,
               T007P6_A3944CRVeiMedCo, T007P6_A3945CRVeiDes, T007P6_A6387CRVeiPro, T007P6_A6388CRVeiCPF_C, T007P6_A6389CRVeiEnd, T007P6_A6390CRVeiEndNr, T007P6_A6391CRVeiBai, T007P6_A6392CRVeiCliCo, T007P6_A6393CRVeiCep, T007P6_A6394CRVeiLog,
               T007P6_A6397CRVeiTel1, T007P6_A6398CRVeiTel2, T007P6_A6399CRVeiTel3, T007P6_A6400CRVeiMod, T007P6_A6401CRVeiPneu, T007P6_A6402CRVeiRen, T007P6_A6403CRVeiCoeW, T007P6_A6404CRVeiTacMa, T007P6_A6405CRVeiTacMo, T007P6_A6406CRVeiTacSe,
               T007P6_A6407CRVeiTac8C, T007P6_A6408CRVeiTac1S, T007P6_A6409CRVeiTac2A, T007P6_A6410CRVeiTac3R, T007P6_A6411CRVeiTac4R, T007P6_A6412CRVeiTacDt, T007P6_A6413CRVeiTac5N, T007P6_A6414CRVeiTac6N, T007P6_A6415CRVeiTac7R, T007P6_A6449CRVeiCadSe,
               T007P6_A6464CRVeiFrota, T007P6_A6996CRVeiDtaAl, T007P6_A6395CRVeiCid, T007P6_n6395CRVeiCid, T007P6_A6396CRVeiUF, T007P6_n6396CRVeiUF, T007P6_A8688CRVeiCliDe, T007P6_n8688CRVeiCliDe
               }
               , new Object[] {
               T007P7_A3946CRVeiPlc
               }
               , new Object[] {
               T007P8_A3946CRVeiPlc
               }
               , new Object[] {
               T007P9_A3946CRVeiPlc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007P13_A8688CRVeiCliDe, T007P13_n8688CRVeiCliDe
               }
               , new Object[] {
               T007P14_A6395CRVeiCid, T007P14_n6395CRVeiCid, T007P14_A6396CRVeiUF, T007P14_n6396CRVeiUF
               }
               , new Object[] {
               T007P15_A25CMEmpCod, T007P15_A511CRCliCod, T007P15_A3962CRClVSeq
               }
               , new Object[] {
               T007P16_A3946CRVeiPlc, T007P16_A3961CRVeiHTST
               }
               , new Object[] {
               T007P17_A3946CRVeiPlc
               }
            }
         );
         // Called with argument 0 once pr_default exists, after all fields and buffers have their
         // starting values.
         reloadDynamicLists(0);
         // Replaces the blank description set earlier with the screen's title text.
         AV27Pgmdesc = "Cadastro de Veiculo";
         // The name is assigned first and then written into the edtavPgmname control, which is
         // cast to GUIObject to call setValue. Doing it in this order means the control shows the
         // final name, not the earlier empty string.
         AV25Pgmname = "TTCR19D1";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV25Pgmname);
         // Overwrites the MinValue placeholder with today's date from the current context and
         // shows it in edtavToday. The blank date therefore exists only while this method is
         // running.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

   }

}
