/*
 * Sets up the transaction form's state before it is used. Every string field starts as "", every
 * date as DateTime.MinValue, and two 100-slot string arrays are blanked. It then allocates
 * one-element arrays as result buffers and passes them, grouped by cursor, to a new
 * DataStoreProvider; the buffers must exist before that constructor runs, because the provider
 * keeps references to them. Last, it zeroes the key fields, pushes current values into the edit
 * and combo controls, and sets the program name, description, today's date and a default status of
 * "A".
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr01g5 : GXTransaction
   {
      /// <summary>
      /// Overrides GXTransaction.initialize. No field is left null, so code that later reads any of
      /// these strings, dates or arrays finds an empty value rather than a missing object.
      /// </summary>
      public override void initialize( )
      {
         // The tooltip and bitmap fields are cleared first. Blank strings are the empty value used
         // throughout this method.
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         // Dates have no blank value, so DateTime.MinValue serves as the empty date for all
         // A-prefixed date attributes.
         A6143CRMovADta3 = DateTime.MinValue ;
         A6140CRMovADta2 = DateTime.MinValue ;
         A6139CRMovADta1 = DateTime.MinValue ;
         A6135CRMovADtaP = DateTime.MinValue ;
         A6134CRMovADtaB = DateTime.MinValue ;
         A6132CRMovAProD = "" ;
         A6131CRMovAUsuB = "" ;
         A6130CRMovAUsu1 = "" ;
         A6129CRMovAUsuA = "" ;
         A6128CRMovAUsu3 = "" ;
         A6127CRMovAUsu2 = "" ;
         A6125CRMovAObs9 = "" ;
         A6124CRMovAObs8 = "" ;
         A6123CRMovAObs7 = "" ;
         A6122CRMovAObs5 = "" ;
         A6121CRMovAObs6 = "" ;
         A6120CRMovAObs4 = "" ;
         A6119CRMovAObs3 = "" ;
         A6118CRMovATST = DateTime.MinValue ;
         A6117CRMovAObs2 = "" ;
         A6116CRMovAObs1 = "" ;
         A6142CRMovADtaI = DateTime.MinValue ;
         A6126CRMovASts = "" ;
         // The Z-prefixed copies get exactly the same empty values as their A-prefixed
         // counterparts, so each A/Z pair starts out equal.
         Z6143CRMovADta3 = DateTime.MinValue ;
         Z6142CRMovADtaI = DateTime.MinValue ;
         Z6140CRMovADta2 = DateTime.MinValue ;
         Z6139CRMovADta1 = DateTime.MinValue ;
         Z6135CRMovADtaP = DateTime.MinValue ;
         Z6134CRMovADtaB = DateTime.MinValue ;
         Z6132CRMovAProD = "" ;
         Z6131CRMovAUsuB = "" ;
         Z6130CRMovAUsu1 = "" ;
         Z6129CRMovAUsuA = "" ;
         Z6128CRMovAUsu3 = "" ;
         Z6127CRMovAUsu2 = "" ;
         Z6126CRMovASts = "" ;
         Z6125CRMovAObs9 = "" ;
         Z6124CRMovAObs8 = "" ;
         Z6123CRMovAObs7 = "" ;
         Z6122CRMovAObs5 = "" ;
         Z6121CRMovAObs6 = "" ;
         Z6120CRMovAObs4 = "" ;
         Z6119CRMovAObs3 = "" ;
         Z6118CRMovATST = DateTime.MinValue ;
         Z6117CRMovAObs2 = "" ;
         Z6116CRMovAObs1 = "" ;
         // i6142CRMovADtaI and i6126CRMovASts are reset here and assigned again at the end of the
         // method, where i6126CRMovASts becomes "A".
         A6370CRMovAHis = "" ;
         i6142CRMovADtaI = DateTime.MinValue ;
         i6126CRMovASts = "" ;
         // Gx_date is only a placeholder here; it is replaced with the current date further down.
         Gx_date = DateTime.MinValue ;
         AV44Pgmname = "" ;
         A1420CRMov2DesC = "" ;
         Gx_msg = "" ;
         AV46Pgmdesc = "" ;
         AV30OK = "" ;
         AV25Logotipo = "" ;
         AV47Logotipo_GXI = "" ;
         AV22AcesOK = "" ;
         // Creates a 100-slot array. Its elements start as null until the loop below sets each one
         // to "".
         AV32Programa_Autoridade = new string [100] ;
         // GX_I counts from 1 to 100 and the index is GX_I-1, so slots 0 through 99 are filled.
         // For example, GX_I = 100 writes slot 99, then GX_I becomes 101 and the loop ends.
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV32Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // Same filling pattern for the second 100-slot array.
         AV33V_Eventos = new string [100] ;
         // GX_I must be set back to 1 because the first loop left it at 101. At that value the
         // condition GX_I <= 100 would fail at once and no slot would be filled.
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV33V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // The SQL command text buffer starts empty.
         scmdbuf = "" ;
         Z6146CRMovADtaL = DateTime.MinValue ;
         Z2802CRMovDta = DateTime.MinValue ;
         Z1420CRMov2DesC = "" ;
         // Each T00EPn_ field is a single-element array. These arrays are handed to the provider
         // below by reference, so anything stored in element 0 is visible through these same
         // fields.
         T00EP4_A993CMFilCli = new short[1] ;
         T00EP5_A1420CRMov2DesC = new string[] {""} ;
         T00EP5_A2747CRMov2CodC = new long[1] ;
         // This bool buffer sits next to the CRMov2CodC buffer and is listed right after it in the
         // same cursor group.
         T00EP5_n2747CRMov2CodC = new bool[] {false} ;
         // Group T00EP6 is the widest: it holds every column of groups T00EP2/T00EP3 plus
         // CMFilCli, CRMov2DesC, CRMov2CodC and its bool flag, 45 buffers in all.
         T00EP6_A6145CRMovATip = new short[1] ;
         T00EP6_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         T00EP6_A6147CRMovASeq = new decimal[1] ;
         T00EP6_A993CMFilCli = new short[1] ;
         T00EP6_A1420CRMov2DesC = new string[] {""} ;
         T00EP6_A7541CRMovAVlr9 = new decimal[1] ;
         T00EP6_A7540CRMovAVlr8 = new decimal[1] ;
         T00EP6_A7539CRMovAVlr7 = new decimal[1] ;
         T00EP6_A7538CRMovAVlr6 = new decimal[1] ;
         T00EP6_A6309CRMovACod = new long[1] ;
         T00EP6_A6144CRMovAProC = new long[1] ;
         T00EP6_A6143CRMovADta3 = new DateTime[] {DateTime.MinValue} ;
         T00EP6_A6142CRMovADtaI = new DateTime[] {DateTime.MinValue} ;
         T00EP6_A6141CRMovAVlr4 = new decimal[1] ;
         T00EP6_A6140CRMovADta2 = new DateTime[] {DateTime.MinValue} ;
         T00EP6_A6139CRMovADta1 = new DateTime[] {DateTime.MinValue} ;
         T00EP6_A6138CRMovAVlr3 = new decimal[1] ;
         T00EP6_A6137CRMovAVlr5 = new decimal[1] ;
         T00EP6_A6136CRMovAVlr2 = new decimal[1] ;
         T00EP6_A6135CRMovADtaP = new DateTime[] {DateTime.MinValue} ;
         T00EP6_A6134CRMovADtaB = new DateTime[] {DateTime.MinValue} ;
         T00EP6_A6133CRMovAVlr1 = new decimal[1] ;
         T00EP6_A6132CRMovAProD = new string[] {""} ;
         T00EP6_A6131CRMovAUsuB = new string[] {""} ;
         T00EP6_A6130CRMovAUsu1 = new string[] {""} ;
         T00EP6_A6129CRMovAUsuA = new string[] {""} ;
         T00EP6_A6128CRMovAUsu3 = new string[] {""} ;
         T00EP6_A6127CRMovAUsu2 = new string[] {""} ;
         T00EP6_A6126CRMovASts = new string[] {""} ;
         T00EP6_A6125CRMovAObs9 = new string[] {""} ;
         T00EP6_A6124CRMovAObs8 = new string[] {""} ;
         T00EP6_A6123CRMovAObs7 = new string[] {""} ;
         T00EP6_A6122CRMovAObs5 = new string[] {""} ;
         T00EP6_A6121CRMovAObs6 = new string[] {""} ;
         T00EP6_A6120CRMovAObs4 = new string[] {""} ;
         T00EP6_A6119CRMovAObs3 = new string[] {""} ;
         T00EP6_A6118CRMovATST = new DateTime[] {DateTime.MinValue} ;
         T00EP6_A6117CRMovAObs2 = new string[] {""} ;
         T00EP6_A6116CRMovAObs1 = new string[] {""} ;
         T00EP6_A25CMEmpCod = new short[1] ;
         T00EP6_A26CMFilCod = new short[1] ;
         // Date buffers are seeded with DateTime.MinValue and string buffers with "". Numeric
         // buffers rely on the default zero of new arrays.
         T00EP6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00EP6_A2803CRMovSeq = new int[1] ;
         T00EP6_A2747CRMov2CodC = new long[1] ;
         T00EP6_n2747CRMov2CodC = new bool[] {false} ;
         // Groups T00EP7, T00EP8, T00EP9 and T00EP13 all hold the same seven key-like columns, in
         // the same order.
         T00EP7_A25CMEmpCod = new short[1] ;
         T00EP7_A26CMFilCod = new short[1] ;
         T00EP7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00EP7_A2803CRMovSeq = new int[1] ;
         T00EP7_A6145CRMovATip = new short[1] ;
         T00EP7_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         T00EP7_A6147CRMovASeq = new decimal[1] ;
         // Group T00EP3 has the same 41 columns as T00EP2 and T00EP6, minus T00EP6's extra lookup
         // columns.
         T00EP3_A6145CRMovATip = new short[1] ;
         T00EP3_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         T00EP3_A6147CRMovASeq = new decimal[1] ;
         T00EP3_A7541CRMovAVlr9 = new decimal[1] ;
         T00EP3_A7540CRMovAVlr8 = new decimal[1] ;
         T00EP3_A7539CRMovAVlr7 = new decimal[1] ;
         T00EP3_A7538CRMovAVlr6 = new decimal[1] ;
         T00EP3_A6309CRMovACod = new long[1] ;
         T00EP3_A6144CRMovAProC = new long[1] ;
         T00EP3_A6143CRMovADta3 = new DateTime[] {DateTime.MinValue} ;
         T00EP3_A6142CRMovADtaI = new DateTime[] {DateTime.MinValue} ;
         T00EP3_A6141CRMovAVlr4 = new decimal[1] ;
         T00EP3_A6140CRMovADta2 = new DateTime[] {DateTime.MinValue} ;
         T00EP3_A6139CRMovADta1 = new DateTime[] {DateTime.MinValue} ;
         T00EP3_A6138CRMovAVlr3 = new decimal[1] ;
         T00EP3_A6137CRMovAVlr5 = new decimal[1] ;
         T00EP3_A6136CRMovAVlr2 = new decimal[1] ;
         T00EP3_A6135CRMovADtaP = new DateTime[] {DateTime.MinValue} ;
         T00EP3_A6134CRMovADtaB = new DateTime[] {DateTime.MinValue} ;
         T00EP3_A6133CRMovAVlr1 = new decimal[1] ;
         T00EP3_A6132CRMovAProD = new string[] {""} ;
         T00EP3_A6131CRMovAUsuB = new string[] {""} ;
         T00EP3_A6130CRMovAUsu1 = new string[] {""} ;
         T00EP3_A6129CRMovAUsuA = new string[] {""} ;
         T00EP3_A6128CRMovAUsu3 = new string[] {""} ;
         T00EP3_A6127CRMovAUsu2 = new string[] {""} ;
         T00EP3_A6126CRMovASts = new string[] {""} ;
         T00EP3_A6125CRMovAObs9 = new string[] {""} ;
         T00EP3_A6124CRMovAObs8 = new string[] {""} ;
         T00EP3_A6123CRMovAObs7 = new string[] {""} ;
         T00EP3_A6122CRMovAObs5 = new string[] {""} ;
         T00EP3_A6121CRMovAObs6 = new string[] {""} ;
         T00EP3_A6120CRMovAObs4 = new string[] {""} ;
         T00EP3_A6119CRMovAObs3 = new string[] {""} ;
         T00EP3_A6118CRMovATST = new DateTime[] {DateTime.MinValue} ;
         T00EP3_A6117CRMovAObs2 = new string[] {""} ;
         T00EP3_A6116CRMovAObs1 = new string[] {""} ;
         T00EP3_A25CMEmpCod = new short[1] ;
         T00EP3_A26CMFilCod = new short[1] ;
         T00EP3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00EP3_A2803CRMovSeq = new int[1] ;
         // sMode359 is cleared like the other string state.
         sMode359 = "" ;
         T00EP8_A25CMEmpCod = new short[1] ;
         T00EP8_A26CMFilCod = new short[1] ;
         T00EP8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00EP8_A2803CRMovSeq = new int[1] ;
         T00EP8_A6145CRMovATip = new short[1] ;
         T00EP8_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         T00EP8_A6147CRMovASeq = new decimal[1] ;
         T00EP9_A25CMEmpCod = new short[1] ;
         T00EP9_A26CMFilCod = new short[1] ;
         T00EP9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00EP9_A2803CRMovSeq = new int[1] ;
         T00EP9_A6145CRMovATip = new short[1] ;
         T00EP9_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         T00EP9_A6147CRMovASeq = new decimal[1] ;
         // T00EP2 buffers match T00EP3 one for one, in the same sequence.
         T00EP2_A6145CRMovATip = new short[1] ;
         T00EP2_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         T00EP2_A6147CRMovASeq = new decimal[1] ;
         T00EP2_A7541CRMovAVlr9 = new decimal[1] ;
         T00EP2_A7540CRMovAVlr8 = new decimal[1] ;
         T00EP2_A7539CRMovAVlr7 = new decimal[1] ;
         T00EP2_A7538CRMovAVlr6 = new decimal[1] ;
         T00EP2_A6309CRMovACod = new long[1] ;
         T00EP2_A6144CRMovAProC = new long[1] ;
         T00EP2_A6143CRMovADta3 = new DateTime[] {DateTime.MinValue} ;
         T00EP2_A6142CRMovADtaI = new DateTime[] {DateTime.MinValue} ;
         T00EP2_A6141CRMovAVlr4 = new decimal[1] ;
         T00EP2_A6140CRMovADta2 = new DateTime[] {DateTime.MinValue} ;
         T00EP2_A6139CRMovADta1 = new DateTime[] {DateTime.MinValue} ;
         T00EP2_A6138CRMovAVlr3 = new decimal[1] ;
         T00EP2_A6137CRMovAVlr5 = new decimal[1] ;
         T00EP2_A6136CRMovAVlr2 = new decimal[1] ;
         T00EP2_A6135CRMovADtaP = new DateTime[] {DateTime.MinValue} ;
         T00EP2_A6134CRMovADtaB = new DateTime[] {DateTime.MinValue} ;
         T00EP2_A6133CRMovAVlr1 = new decimal[1] ;
         T00EP2_A6132CRMovAProD = new string[] {""} ;
         T00EP2_A6131CRMovAUsuB = new string[] {""} ;
         T00EP2_A6130CRMovAUsu1 = new string[] {""} ;
         T00EP2_A6129CRMovAUsuA = new string[] {""} ;
         T00EP2_A6128CRMovAUsu3 = new string[] {""} ;
         T00EP2_A6127CRMovAUsu2 = new string[] {""} ;
         T00EP2_A6126CRMovASts = new string[] {""} ;
         T00EP2_A6125CRMovAObs9 = new string[] {""} ;
         T00EP2_A6124CRMovAObs8 = new string[] {""} ;
         T00EP2_A6123CRMovAObs7 = new string[] {""} ;
         T00EP2_A6122CRMovAObs5 = new string[] {""} ;
         T00EP2_A6121CRMovAObs6 = new string[] {""} ;
         T00EP2_A6120CRMovAObs4 = new string[] {""} ;
         T00EP2_A6119CRMovAObs3 = new string[] {""} ;
         T00EP2_A6118CRMovATST = new DateTime[] {DateTime.MinValue} ;
         T00EP2_A6117CRMovAObs2 = new string[] {""} ;
         T00EP2_A6116CRMovAObs1 = new string[] {""} ;
         T00EP2_A25CMEmpCod = new short[1] ;
         T00EP2_A26CMFilCod = new short[1] ;
         T00EP2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00EP2_A2803CRMovSeq = new int[1] ;
         // The T00EP13 buffers are the last ones allocated before the provider is built.
         T00EP13_A25CMEmpCod = new short[1] ;
         T00EP13_A26CMFilCod = new short[1] ;
         T00EP13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00EP13_A2803CRMovSeq = new int[1] ;
         T00EP13_A6145CRMovATip = new short[1] ;
         T00EP13_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         T00EP13_A6147CRMovASeq = new decimal[1] ;
         // The provider gets one Object[] per cursor, matched only by position, with no names
         // attached. The list order is EP2, EP3, EP4, EP5, EP6, EP7, EP8, EP9, three empty groups,
         // then EP13. So group EPn sits at index n-2: EP2 is at 0, EP13 at 11, and indices 8 to 10
         // carry no buffers. The order of entries within each group is positional in the same way.
         pr_default = new DataStoreProvider(context, new ttcr01g5__default(),
            new Object[][] {
                new Object[] {
               T00EP2_A6145CRMovATip, T00EP2_A6146CRMovADtaL, T00EP2_A6147CRMovASeq, T00EP2_A7541CRMovAVlr9, T00EP2_A7540CRMovAVlr8, T00EP2_A7539CRMovAVlr7, T00EP2_A7538CRMovAVlr6, T00EP2_A6309CRMovACod,
               T00EP2_A6144CRMovAProC, T00EP2_A6143CRMovADta3, T00EP2_A6142CRMovADtaI, T00EP2_A6141CRMovAVlr4, T00EP2_A6140CRMovADta2, T00EP2_A6139CRMovADta1, T00EP2_A6138CRMovAVlr3, T00EP2_A6137CRMovAVlr5,
               T00EP2_A6136CRMovAVlr2, T00EP2_A6135CRMovADtaP, T00EP2_A6134CRMovADtaB, T00EP2_A6133CRMovAVlr1, T00EP2_A6132CRMovAProD, T00EP2_A6131CRMovAUsuB, T00EP2_A6130CRMovAUsu1, T00EP2_A6129CRMovAUsuA,
               T00EP2_A6128CRMovAUsu3, T00EP2_A6127CRMovAUsu2, T00EP2_A6126CRMovASts, T00EP2_A6125CRMovAObs9, T00EP2_A6124CRMovAObs8, T00EP2_A6123CRMovAObs7, T00EP2_A6122CRMovAObs5, T00EP2_A6121CRMovAObs6,
               T00EP2_A6120CRMovAObs4, T00EP2_A6119CRMovAObs3, T00EP2_A6118CRMovATST, T00EP2_A6117CRMovAObs2, T00EP2_A6116CRMovAObs1, T00EP2_A25CMEmpCod, T00EP2_A26CMFilCod, T00EP2_A2802CRMovDta,
               T00EP2_A2803CRMovSeq
               }
               , new Object[] {
               T00EP3_A6145CRMovATip, T00EP3_A6146CRMovADtaL, T00EP3_A6147CRMovASeq, T00EP3_A7541CRMovAVlr9, T00EP3_A7540CRMovAVlr8, T00EP3_A7539CRMovAVlr7, T00EP3_A7538CRMovAVlr6, T00EP3_A6309CRMovACod,
               T00EP3_A6144CRMovAProC, T00EP3_A6143CRMovADta3, T00EP3_A6142CRMovADtaI, T00EP3_A6141CRMovAVlr4, T00EP3_A6140CRMovADta2, T00EP3_A6139CRMovADta1, T00EP3_A6138CRMovAVlr3, T00EP3_A6137CRMovAVlr5,
               T00EP3_A6136CRMovAVlr2, T00EP3_A6135CRMovADtaP, T00EP3_A6134CRMovADtaB, T00EP3_A6133CRMovAVlr1, T00EP3_A6132CRMovAProD, T00EP3_A6131CRMovAUsuB, T00EP3_A6130CRMovAUsu1, T00EP3_A6129CRMovAUsuA,
               T00EP3_A6128CRMovAUsu3, T00EP3_A6127CRMovAUsu2, T00EP3_A6126CRMovASts, T00EP3_A6125CRMovAObs9, T00EP3_A6124CRMovAObs8, T00EP3_A6123CRMovAObs7, T00EP3_A6122CRMovAObs5, T00EP3_A6121CRMovAObs6,
               T00EP3_A6120CRMovAObs4, T00EP3_A6119CRMovAObs3, T00EP3_A6118CRMovATST, T00EP3_A6117CRMovAObs2, T00EP3_A6116CRMovAObs1, T00EP3_A25CMEmpCod, T00EP3_A26CMFilCod, T00EP3_A2802CRMovDta,
               T00EP3_A2803CRMovSeq
               }
               , new Object[] {
               T00EP4_A993CMFilCli
               }
               , new Object[] {
               T00EP5_A1420CRMov2DesC, T00EP5_A2747CRMov2CodC, T00EP5_n2747CRMov2CodC
               }
               , new Object[] {
               T00EP6_A6145CRMovATip, T00EP6_A6146CRMovADtaL, T00EP6_A6147CRMovASeq, T00EP6_A993CMFilCli, T00EP6_A1420CRMov2DesC, T00EP6_A7541CRMovAVlr9, T00EP6_A7540CRMovAVlr8, T00EP6_A7539CRMovAVlr7,
               T00EP6_A7538CRMovAVlr6, T00EP6_A6309CRMovACod, T00EP6_A6144CRMovAProC, T00EP6_A6143CRMovADta3, T00EP6_A6142CRMovADtaI, T00EP6_A6141CRMovAVlr4, T00EP6_A6140CRMovADta2, T00EP6_A6139CRMovADta1,
               T00EP6_A6138CRMovAVlr3, T00EP6_A6137CRMovAVlr5, T00EP6_A6136CRMovAVlr2, T00EP6_A6135CRMovADtaP, T00EP6_A6134CRMovADtaB, T00EP6_A6133CRMovAVlr1, T00EP6_A6132CRMovAProD, T00EP6_A6131CRMovAUsuB,
               T00EP6_A6130CRMovAUsu1, T00EP6_A6129CRMovAUsuA, T00EP6_A6128CRMovAUsu3, T00EP6_A6127CRMovAUsu2, T00EP6_A6126CRMovASts, T00EP6_A6125CRMovAObs9, T00EP6_A6124CRMovAObs8, T00EP6_A6123CRMovAObs7,
               T00EP6_A6122CRMovAObs5, T00EP6_A6121CRMovAObs6, T00EP6_A6120CRMovAObs4, T00EP6_A6119CRMovAObs3, T00EP6_A6118CRMovATST, T00EP6_A6117CRMovAObs2, T00EP6_A6116CRMovAObs1, T00EP6_A25CMEmpCod,
               T00EP6_A26CMFilCod, T00EP6_A2802CRMovDta, T00EP6_A2803CRMovSeq, T00EP6_A2747CRMov2CodC, T00EP6_n2747CRMov2CodC
               }
               , new Object[] {
               T00EP7_A25CMEmpCod, T00EP7_A26CMFilCod, T00EP7_A2802CRMovDta, T00EP7_A2803CRMovSeq, T00EP7_A6145CRMovATip, T00EP7_A6146CRMovADtaL, T00EP7_A6147CRMovASeq
               }
               , new Object[] {
               T00EP8_A25CMEmpCod, T00EP8_A26CMFilCod, T00EP8_A2802CRMovDta, T00EP8_A2803CRMovSeq, T00EP8_A6145CRMovATip, T00EP8_A6146CRMovADtaL, T00EP8_A6147CRMovASeq
               }
               , new Object[] {
               T00EP9_A25CMEmpCod, T00EP9_A26CMFilCod, T00EP9_A2802CRMovDta, T00EP9_A2803CRMovSeq, T00EP9_A6145CRMovATip, T00EP9_A6146CRMovADtaL, T00EP9_A6147CRMovASeq
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               T00EP13_A25CMEmpCod, T00EP13_A26CMFilCod, T00EP13_A2802CRMovDta, T00EP13_A2803CRMovSeq, T00EP13_A6145CRMovATip, T00EP13_A6146CRMovADtaL, T00EP13_A6147CRMovASeq
               }
            }
         );
         // Runs only after pr_default has been assigned, so the provider already exists when the
         // dynamic lists are loaded.
         reloadDynamicLists(0);
         // The K and Z key copies are zeroed, but the control is given A6147CRMovASeq. That field
         // is never assigned in this method, so the control shows whatever A6147CRMovASeq already
         // holds.
         K6147CRMovASeq = 0 ;
         edtCRMovASeq.setValue( A6147CRMovASeq );
         Z6147CRMovASeq = 0 ;
         edtCRMovASeq.setValue( A6147CRMovASeq );
         // Same pattern for the date key: K and Z become DateTime.MinValue, while edtCRMovADtaL
         // receives the current A6146CRMovADtaL.
         K6146CRMovADtaL = DateTime.MinValue;
         edtCRMovADtaL.setValue( A6146CRMovADtaL );
         Z6146CRMovADtaL = DateTime.MinValue;
         edtCRMovADtaL.setValue( A6146CRMovADtaL );
         // The combo box is reached through its GUIObject view, and the short value is widened to
         // long for setValue.
         K6145CRMovATip = 0 ;
         ((GUIObject)(cmbCRMovATip)).setValue( (long)(A6145CRMovATip) );
         Z6145CRMovATip = 0 ;
         ((GUIObject)(cmbCRMovATip)).setValue( (long)(A6145CRMovATip) );
         // Same K/Z reset for CRMovSeq. The int is widened to long before it reaches the control.
         K2803CRMovSeq = 0 ;
         ((GUIObject)(edtCRMovSeq)).setValue( (long)(A2803CRMovSeq) );
         Z2803CRMovSeq = 0 ;
         ((GUIObject)(edtCRMovSeq)).setValue( (long)(A2803CRMovSeq) );
         // The last key date resets K2802CRMovDta and Z2802CRMovDta and refreshes edtCRMovDta from
         // A2802CRMovDta.
         K2802CRMovDta = DateTime.MinValue;
         edtCRMovDta.setValue( A2802CRMovDta );
         Z2802CRMovDta = DateTime.MinValue;
         edtCRMovDta.setValue( A2802CRMovDta );
         // The company and branch Z codes are zeroed without any control update, unlike the keys
         // above.
         Z26CMFilCod = 0 ;
         Z25CMEmpCod = 0 ;
         // Fixed description and name strings. Only the name is shown in a control, edtavPgmname.
         AV46Pgmdesc = "Observações da Entrega";
         AV44Pgmname = "TTCR01G5";
         ((GUIObject)(edtavPgmname)).setValue( AV44Pgmname );
         // Replaces the MinValue placeholder with the current date taken from the context, then
         // displays it in edtavToday.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         // Status defaults to "A" in all three copies (A, Z and i), so they agree before any
         // record is loaded.
         A6126CRMovASts = "A";
         Z6126CRMovASts = "A";
         i6126CRMovASts = "A";
         // CRMovADtaI is reset once more to DateTime.MinValue in its A, Z and i copies. These are
         // the final values this method leaves in them.
         A6142CRMovADtaI = DateTime.MinValue ;
         Z6142CRMovADtaI = DateTime.MinValue ;
         i6142CRMovADtaI = DateTime.MinValue ;
      }
   }
}
