/*
 * Resets every field of the ttcr01g4 transaction to an empty state, then wires its data-access
 * buffers to a data store provider. String fields become "", date fields become DateTime.MinValue,
 * and each slot of two 100-element string arrays is cleared. One-element arrays are created for
 * each of the T00BT2–T00BT13 sets and passed, grouped per set, to a DataStoreProvider built over a
 * ttcr01g4__default instance. After that, the key fields are zeroed and pushed into their screen
 * controls, and the program name and status default are set. The method ends by loading today's
 * date into Gx_date and its control.
 */
using System;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class ttcr01g4 : GXTransaction
    {
        /// <summary>
        /// Runs as a fixed sequence. Plain fields are cleared first. The buffer arrays must exist
        /// before they are handed to the DataStoreProvider. Controls are set only after
        /// reloadDynamicLists(0) has run. Gx_date gets its real value last.
        /// </summary>
        public override void initialize()
        {
            // Strings start as "" rather than null, so later code that reads them before any load
            // sees an empty value.
            PreviousTooltip = "";
            PreviousBitmap = "";
            A6132CRMovAProD = "";
            A6129CRMovAUsuA = "";
            A6131CRMovAUsuB = "";
            A6116CRMovAObs1 = "";
            A6117CRMovAObs2 = "";
            A6119CRMovAObs3 = "";
            A6120CRMovAObs4 = "";
            A6121CRMovAObs6 = "";
            A6122CRMovAObs5 = "";
            A6123CRMovAObs7 = "";
            A6124CRMovAObs8 = "";
            A6125CRMovAObs9 = "";
            A6127CRMovAUsu2 = "";
            A6128CRMovAUsu3 = "";
            A6130CRMovAUsu1 = "";
            // These date fields use DateTime.MinValue as their empty value. The same convention is
            // used for every date field and date buffer below.
            A6134CRMovADtaB = DateTime.MinValue;
            A6135CRMovADtaP = DateTime.MinValue;
            A6139CRMovADta1 = DateTime.MinValue;
            A6140CRMovADta2 = DateTime.MinValue;
            A6143CRMovADta3 = DateTime.MinValue;
            A6126CRMovASts = "";
            A6142CRMovADtaI = DateTime.MinValue;
            // Each A field cleared above has a Z counterpart with the same suffix, and both are
            // reset to the same empty value. A6118CRMovATST is set here next to its Z partner
            // rather than in the earlier A block.
            Z6132CRMovAProD = "";
            Z6129CRMovAUsuA = "";
            Z6118CRMovATST = DateTime.MinValue;
            A6118CRMovATST = DateTime.MinValue;
            Z6126CRMovASts = "";
            Z6142CRMovADtaI = DateTime.MinValue;
            Z6131CRMovAUsuB = "";
            Z6116CRMovAObs1 = "";
            Z6117CRMovAObs2 = "";
            Z6119CRMovAObs3 = "";
            Z6120CRMovAObs4 = "";
            Z6121CRMovAObs6 = "";
            Z6122CRMovAObs5 = "";
            Z6123CRMovAObs7 = "";
            Z6124CRMovAObs8 = "";
            Z6125CRMovAObs9 = "";
            Z6127CRMovAUsu2 = "";
            Z6128CRMovAUsu3 = "";
            Z6130CRMovAUsu1 = "";
            Z6134CRMovADtaB = DateTime.MinValue;
            Z6135CRMovADtaP = DateTime.MinValue;
            Z6139CRMovADta1 = DateTime.MinValue;
            Z6140CRMovADta2 = DateTime.MinValue;
            Z6143CRMovADta3 = DateTime.MinValue;
            // A6370CRMovAHis has no Z, i or buffer counterpart anywhere in this method. It is only
            // cleared here.
            A6370CRMovAHis = "";
            // The i-prefixed fields start empty. i6126CRMovASts is overwritten with "A" near the
            // end of the method, so its empty value here never survives initialize.
            i6118CRMovATST = DateTime.MinValue;
            i6129CRMovAUsuA = "";
            i6132CRMovAProD = "";
            i6126CRMovASts = "";
            // Gx_date is cleared here and replaced with today's date at the end of the method.
            // Between those two points it holds DateTime.MinValue.
            Gx_date = DateTime.MinValue;
            AV39Pgmname = "";
            A1420CRMov2DesC = "";
            Gx_msg = "";
            AV41Pgmdesc = "";
            AV30OK = "";
            AV25Logotipo = "";
            AV42Logotipo_GXI = "";
            AV23CMUsuNom = "";
            AV24CMUsuFun = "";
            AV22AcesOK = "";
            // Fills all 100 slots with "". GX_I counts from 1 to 100 and the index is GX_I-1, so
            // GX_I=1 writes slot 0, GX_I=100 writes slot 99, and the loop exits with GX_I at 101.
            AV32Programa_Autoridade = new string[100];
            GX_I = 1;
            while (GX_I <= 100)
            {
                AV32Programa_Autoridade[GX_I-1] = "";
                GX_I = (int)(GX_I+1);
            }
            // GX_I is a shared field left at 101 by the previous loop. Resetting it to 1 first is
            // what lets this second fill run; without that reset, the while test fails at once and
            // no slot is written.
            AV33V_Eventos = new string[100];
            GX_I = 1;
            while (GX_I <= 100)
            {
                AV33V_Eventos[GX_I-1] = "";
                GX_I = (int)(GX_I+1);
            }
            // sMode359 and scmdbuf are cleared like the other strings. Nothing else in this method
            // reads them.
            sMode359 = "";
            scmdbuf = "";
            Z6146CRMovADtaL = DateTime.MinValue;
            Z2802CRMovDta = DateTime.MinValue;
            Z1420CRMov2DesC = "";
            // Each T00BT buffer is a one-element array. Element 0 is the only slot, and the same
            // array objects are later passed to the DataStoreProvider. String and date buffers get
            // an explicit first element ("" or DateTime.MinValue), while numeric buffers rely on
            // the default zero.
            T00BT4_A993CMFilCli = new short[1];
            T00BT5_A1420CRMov2DesC = new string[] {""} ;
            T00BT5_A2747CRMov2CodC = new long[1];
            // T00BT5_n2747CRMov2CodC is a bool buffer paired with T00BT5_A2747CRMov2CodC and
            // starts as false. T00BT6 has the same pairing further down.
            T00BT5_n2747CRMov2CodC = new bool[] {false} ;
            // The T00BT6 set carries 45 buffers. That is the 41 columns of the T00BT2/T00BT3 sets
            // plus A993CMFilCli, A1420CRMov2DesC, A2747CRMov2CodC and its n flag. In the provider
            // array these extra buffers sit in their own positions, not appended at the end.
            T00BT6_A6145CRMovATip = new short[1];
            T00BT6_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
            T00BT6_A6147CRMovASeq = new decimal[1];
            T00BT6_A6144CRMovAProC = new long[1];
            T00BT6_A6132CRMovAProD = new string[] {""} ;
            T00BT6_A6129CRMovAUsuA = new string[] {""} ;
            T00BT6_A6118CRMovATST = new DateTime[] {DateTime.MinValue} ;
            T00BT6_A6126CRMovASts = new string[] {""} ;
            T00BT6_A6142CRMovADtaI = new DateTime[] {DateTime.MinValue} ;
            T00BT6_A6131CRMovAUsuB = new string[] {""} ;
            T00BT6_A6309CRMovACod = new long[1];
            T00BT6_A993CMFilCli = new short[1];
            T00BT6_A1420CRMov2DesC = new string[] {""} ;
            T00BT6_A6116CRMovAObs1 = new string[] {""} ;
            T00BT6_A6117CRMovAObs2 = new string[] {""} ;
            T00BT6_A6119CRMovAObs3 = new string[] {""} ;
            T00BT6_A6120CRMovAObs4 = new string[] {""} ;
            T00BT6_A6121CRMovAObs6 = new string[] {""} ;
            T00BT6_A6122CRMovAObs5 = new string[] {""} ;
            T00BT6_A6123CRMovAObs7 = new string[] {""} ;
            T00BT6_A6124CRMovAObs8 = new string[] {""} ;
            T00BT6_A6125CRMovAObs9 = new string[] {""} ;
            T00BT6_A6127CRMovAUsu2 = new string[] {""} ;
            T00BT6_A6128CRMovAUsu3 = new string[] {""} ;
            T00BT6_A6130CRMovAUsu1 = new string[] {""} ;
            T00BT6_A6133CRMovAVlr1 = new decimal[1];
            T00BT6_A6134CRMovADtaB = new DateTime[] {DateTime.MinValue} ;
            T00BT6_A6135CRMovADtaP = new DateTime[] {DateTime.MinValue} ;
            T00BT6_A6136CRMovAVlr2 = new decimal[1];
            T00BT6_A6137CRMovAVlr5 = new decimal[1];
            T00BT6_A6138CRMovAVlr3 = new decimal[1];
            T00BT6_A6139CRMovADta1 = new DateTime[] {DateTime.MinValue} ;
            T00BT6_A6140CRMovADta2 = new DateTime[] {DateTime.MinValue} ;
            T00BT6_A6141CRMovAVlr4 = new decimal[1];
            T00BT6_A6143CRMovADta3 = new DateTime[] {DateTime.MinValue} ;
            T00BT6_A7538CRMovAVlr6 = new decimal[1];
            T00BT6_A7539CRMovAVlr7 = new decimal[1];
            T00BT6_A7540CRMovAVlr8 = new decimal[1];
            T00BT6_A7541CRMovAVlr9 = new decimal[1];
            T00BT6_A25CMEmpCod = new short[1];
            T00BT6_A26CMFilCod = new short[1];
            T00BT6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
            T00BT6_A2803CRMovSeq = new int[1];
            T00BT6_A2747CRMov2CodC = new long[1];
            T00BT6_n2747CRMov2CodC = new bool[] {false} ;
            // T00BT7, T00BT8, T00BT9 and T00BT13 each hold the same seven values: A25CMEmpCod,
            // A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL and
            // A6147CRMovASeq. These are also the fields whose K and Z copies are zeroed after the
            // provider is built.
            T00BT7_A25CMEmpCod = new short[1];
            T00BT7_A26CMFilCod = new short[1];
            T00BT7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
            T00BT7_A2803CRMovSeq = new int[1];
            T00BT7_A6145CRMovATip = new short[1];
            T00BT7_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
            T00BT7_A6147CRMovASeq = new decimal[1];
            // T00BT3 and T00BT2 declare the same 41 columns as each other. Their buffer lists in
            // the provider array below are in identical order.
            T00BT3_A6145CRMovATip = new short[1];
            T00BT3_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
            T00BT3_A6147CRMovASeq = new decimal[1];
            T00BT3_A6144CRMovAProC = new long[1];
            T00BT3_A6132CRMovAProD = new string[] {""} ;
            T00BT3_A6129CRMovAUsuA = new string[] {""} ;
            T00BT3_A6118CRMovATST = new DateTime[] {DateTime.MinValue} ;
            T00BT3_A6126CRMovASts = new string[] {""} ;
            T00BT3_A6142CRMovADtaI = new DateTime[] {DateTime.MinValue} ;
            T00BT3_A6131CRMovAUsuB = new string[] {""} ;
            T00BT3_A6309CRMovACod = new long[1];
            T00BT3_A6116CRMovAObs1 = new string[] {""} ;
            T00BT3_A6117CRMovAObs2 = new string[] {""} ;
            T00BT3_A6119CRMovAObs3 = new string[] {""} ;
            T00BT3_A6120CRMovAObs4 = new string[] {""} ;
            T00BT3_A6121CRMovAObs6 = new string[] {""} ;
            T00BT3_A6122CRMovAObs5 = new string[] {""} ;
            T00BT3_A6123CRMovAObs7 = new string[] {""} ;
            T00BT3_A6124CRMovAObs8 = new string[] {""} ;
            T00BT3_A6125CRMovAObs9 = new string[] {""} ;
            T00BT3_A6127CRMovAUsu2 = new string[] {""} ;
            T00BT3_A6128CRMovAUsu3 = new string[] {""} ;
            T00BT3_A6130CRMovAUsu1 = new string[] {""} ;
            T00BT3_A6133CRMovAVlr1 = new decimal[1];
            T00BT3_A6134CRMovADtaB = new DateTime[] {DateTime.MinValue} ;
            T00BT3_A6135CRMovADtaP = new DateTime[] {DateTime.MinValue} ;
            T00BT3_A6136CRMovAVlr2 = new decimal[1];
            T00BT3_A6137CRMovAVlr5 = new decimal[1];
            T00BT3_A6138CRMovAVlr3 = new decimal[1];
            T00BT3_A6139CRMovADta1 = new DateTime[] {DateTime.MinValue} ;
            T00BT3_A6140CRMovADta2 = new DateTime[] {DateTime.MinValue} ;
            T00BT3_A6141CRMovAVlr4 = new decimal[1];
            T00BT3_A6143CRMovADta3 = new DateTime[] {DateTime.MinValue} ;
            T00BT3_A7538CRMovAVlr6 = new decimal[1];
            T00BT3_A7539CRMovAVlr7 = new decimal[1];
            T00BT3_A7540CRMovAVlr8 = new decimal[1];
            T00BT3_A7541CRMovAVlr9 = new decimal[1];
            T00BT3_A25CMEmpCod = new short[1];
            T00BT3_A26CMFilCod = new short[1];
            T00BT3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
            T00BT3_A2803CRMovSeq = new int[1];
            T00BT8_A25CMEmpCod = new short[1];
            T00BT8_A26CMFilCod = new short[1];
            T00BT8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
            T00BT8_A2803CRMovSeq = new int[1];
            T00BT8_A6145CRMovATip = new short[1];
            T00BT8_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
            T00BT8_A6147CRMovASeq = new decimal[1];
            T00BT9_A25CMEmpCod = new short[1];
            T00BT9_A26CMFilCod = new short[1];
            T00BT9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
            T00BT9_A2803CRMovSeq = new int[1];
            T00BT9_A6145CRMovATip = new short[1];
            T00BT9_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
            T00BT9_A6147CRMovASeq = new decimal[1];
            T00BT2_A6145CRMovATip = new short[1];
            T00BT2_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
            T00BT2_A6147CRMovASeq = new decimal[1];
            T00BT2_A6144CRMovAProC = new long[1];
            T00BT2_A6132CRMovAProD = new string[] {""} ;
            T00BT2_A6129CRMovAUsuA = new string[] {""} ;
            T00BT2_A6118CRMovATST = new DateTime[] {DateTime.MinValue} ;
            T00BT2_A6126CRMovASts = new string[] {""} ;
            T00BT2_A6142CRMovADtaI = new DateTime[] {DateTime.MinValue} ;
            T00BT2_A6131CRMovAUsuB = new string[] {""} ;
            T00BT2_A6309CRMovACod = new long[1];
            T00BT2_A6116CRMovAObs1 = new string[] {""} ;
            T00BT2_A6117CRMovAObs2 = new string[] {""} ;
            T00BT2_A6119CRMovAObs3 = new string[] {""} ;
            T00BT2_A6120CRMovAObs4 = new string[] {""} ;
            T00BT2_A6121CRMovAObs6 = new string[] {""} ;
            T00BT2_A6122CRMovAObs5 = new string[] {""} ;
            T00BT2_A6123CRMovAObs7 = new string[] {""} ;
            T00BT2_A6124CRMovAObs8 = new string[] {""} ;
            T00BT2_A6125CRMovAObs9 = new string[] {""} ;
            T00BT2_A6127CRMovAUsu2 = new string[] {""} ;
            T00BT2_A6128CRMovAUsu3 = new string[] {""} ;
            T00BT2_A6130CRMovAUsu1 = new string[] {""} ;
            T00BT2_A6133CRMovAVlr1 = new decimal[1];
            T00BT2_A6134CRMovADtaB = new DateTime[] {DateTime.MinValue} ;
            T00BT2_A6135CRMovADtaP = new DateTime[] {DateTime.MinValue} ;
            T00BT2_A6136CRMovAVlr2 = new decimal[1];
            T00BT2_A6137CRMovAVlr5 = new decimal[1];
            T00BT2_A6138CRMovAVlr3 = new decimal[1];
            T00BT2_A6139CRMovADta1 = new DateTime[] {DateTime.MinValue} ;
            T00BT2_A6140CRMovADta2 = new DateTime[] {DateTime.MinValue} ;
            T00BT2_A6141CRMovAVlr4 = new decimal[1];
            T00BT2_A6143CRMovADta3 = new DateTime[] {DateTime.MinValue} ;
            T00BT2_A7538CRMovAVlr6 = new decimal[1];
            T00BT2_A7539CRMovAVlr7 = new decimal[1];
            T00BT2_A7540CRMovAVlr8 = new decimal[1];
            T00BT2_A7541CRMovAVlr9 = new decimal[1];
            T00BT2_A25CMEmpCod = new short[1];
            T00BT2_A26CMFilCod = new short[1];
            T00BT2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
            T00BT2_A2803CRMovSeq = new int[1];
            T00BT13_A25CMEmpCod = new short[1];
            T00BT13_A26CMFilCod = new short[1];
            T00BT13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
            T00BT13_A2803CRMovSeq = new int[1];
            T00BT13_A6145CRMovATip = new short[1];
            T00BT13_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
            T00BT13_A6147CRMovASeq = new decimal[1];
            // Builds the provider from the context, a new ttcr01g4__default instance and twelve
            // inner arrays. The arrays are listed in the order T00BT2, T00BT3, T00BT4, T00BT5,
            // T00BT6, T00BT7, T00BT8, T00BT9, then three empty arrays, then T00BT13. Only position
            // ties each array to its slot, so inserting, removing or reordering an inner array, or
            // a buffer inside one, shifts everything after it.
            pr_default = new DataStoreProvider(context, new ttcr01g4__default(),
                new Object[][] {
                    new Object[] {
                    T00BT2_A6145CRMovATip, T00BT2_A6146CRMovADtaL, T00BT2_A6147CRMovASeq, T00BT2_A6144CRMovAProC, T00BT2_A6132CRMovAProD, T00BT2_A6129CRMovAUsuA, T00BT2_A6118CRMovATST, T00BT2_A6126CRMovASts, T00BT2_A6142CRMovADtaI, T00BT2_A6131CRMovAUsuB,
                    T00BT2_A6309CRMovACod, T00BT2_A6116CRMovAObs1, T00BT2_A6117CRMovAObs2, T00BT2_A6119CRMovAObs3, T00BT2_A6120CRMovAObs4, T00BT2_A6121CRMovAObs6, T00BT2_A6122CRMovAObs5, T00BT2_A6123CRMovAObs7, T00BT2_A6124CRMovAObs8, T00BT2_A6125CRMovAObs9,
                    T00BT2_A6127CRMovAUsu2, T00BT2_A6128CRMovAUsu3, T00BT2_A6130CRMovAUsu1, T00BT2_A6133CRMovAVlr1, T00BT2_A6134CRMovADtaB, T00BT2_A6135CRMovADtaP, T00BT2_A6136CRMovAVlr2, T00BT2_A6137CRMovAVlr5, T00BT2_A6138CRMovAVlr3, T00BT2_A6139CRMovADta1,
                    T00BT2_A6140CRMovADta2, T00BT2_A6141CRMovAVlr4, T00BT2_A6143CRMovADta3, T00BT2_A7538CRMovAVlr6, T00BT2_A7539CRMovAVlr7, T00BT2_A7540CRMovAVlr8, T00BT2_A7541CRMovAVlr9, T00BT2_A25CMEmpCod, T00BT2_A26CMFilCod, T00BT2_A2802CRMovDta,
                    T00BT2_A2803CRMovSeq
                    }
                    , new Object[] {
                    T00BT3_A6145CRMovATip, T00BT3_A6146CRMovADtaL, T00BT3_A6147CRMovASeq, T00BT3_A6144CRMovAProC, T00BT3_A6132CRMovAProD, T00BT3_A6129CRMovAUsuA, T00BT3_A6118CRMovATST, T00BT3_A6126CRMovASts, T00BT3_A6142CRMovADtaI, T00BT3_A6131CRMovAUsuB,
                    T00BT3_A6309CRMovACod, T00BT3_A6116CRMovAObs1, T00BT3_A6117CRMovAObs2, T00BT3_A6119CRMovAObs3, T00BT3_A6120CRMovAObs4, T00BT3_A6121CRMovAObs6, T00BT3_A6122CRMovAObs5, T00BT3_A6123CRMovAObs7, T00BT3_A6124CRMovAObs8, T00BT3_A6125CRMovAObs9,
                    T00BT3_A6127CRMovAUsu2, T00BT3_A6128CRMovAUsu3, T00BT3_A6130CRMovAUsu1, T00BT3_A6133CRMovAVlr1, T00BT3_A6134CRMovADtaB, T00BT3_A6135CRMovADtaP, T00BT3_A6136CRMovAVlr2, T00BT3_A6137CRMovAVlr5, T00BT3_A6138CRMovAVlr3, T00BT3_A6139CRMovADta1,
                    T00BT3_A6140CRMovADta2, T00BT3_A6141CRMovAVlr4, T00BT3_A6143CRMovADta3, T00BT3_A7538CRMovAVlr6, T00BT3_A7539CRMovAVlr7, T00BT3_A7540CRMovAVlr8, T00BT3_A7541CRMovAVlr9, T00BT3_A25CMEmpCod, T00BT3_A26CMFilCod, T00BT3_A2802CRMovDta,
                    T00BT3_A2803CRMovSeq
                    }
                    , new Object[] {
                    T00BT4_A993CMFilCli
                    }
                    , new Object[] {
                    T00BT5_A1420CRMov2DesC, T00BT5_A2747CRMov2CodC, T00BT5_n2747CRMov2CodC
                    }
                    , new Object[] {
                    T00BT6_A6145CRMovATip, T00BT6_A6146CRMovADtaL, T00BT6_A6147CRMovASeq, T00BT6_A6144CRMovAProC, T00BT6_A6132CRMovAProD, T00BT6_A6129CRMovAUsuA, T00BT6_A6118CRMovATST, T00BT6_A6126CRMovASts, T00BT6_A6142CRMovADtaI, T00BT6_A6131CRMovAUsuB,
                    T00BT6_A6309CRMovACod, T00BT6_A993CMFilCli, T00BT6_A1420CRMov2DesC, T00BT6_A6116CRMovAObs1, T00BT6_A6117CRMovAObs2, T00BT6_A6119CRMovAObs3, T00BT6_A6120CRMovAObs4, T00BT6_A6121CRMovAObs6, T00BT6_A6122CRMovAObs5, T00BT6_A6123CRMovAObs7,
                    T00BT6_A6124CRMovAObs8, T00BT6_A6125CRMovAObs9, T00BT6_A6127CRMovAUsu2, T00BT6_A6128CRMovAUsu3, T00BT6_A6130CRMovAUsu1, T00BT6_A6133CRMovAVlr1, T00BT6_A6134CRMovADtaB, T00BT6_A6135CRMovADtaP, T00BT6_A6136CRMovAVlr2, T00BT6_A6137CRMovAVlr5,
                    T00BT6_A6138CRMovAVlr3, T00BT6_A6139CRMovADta1, T00BT6_A6140CRMovADta2, T00BT6_A6141CRMovAVlr4, T00BT6_A6143CRMovADta3, T00BT6_A7538CRMovAVlr6, T00BT6_A7539CRMovAVlr7, T00BT6_A7540CRMovAVlr8, T00BT6_A7541CRMovAVlr9, T00BT6_A25CMEmpCod,
                    T00BT6_A26CMFilCod, T00BT6_A2802CRMovDta, T00BT6_A2803CRMovSeq, T00BT6_A2747CRMov2CodC, T00BT6_n2747CRMov2CodC
                    }
                    , new Object[] {
                    T00BT7_A25CMEmpCod, T00BT7_A26CMFilCod, T00BT7_A2802CRMovDta, T00BT7_A2803CRMovSeq, T00BT7_A6145CRMovATip, T00BT7_A6146CRMovADtaL, T00BT7_A6147CRMovASeq
                    }
                    , new Object[] {
                    T00BT8_A25CMEmpCod, T00BT8_A26CMFilCod, T00BT8_A2802CRMovDta, T00BT8_A2803CRMovSeq, T00BT8_A6145CRMovATip, T00BT8_A6146CRMovADtaL, T00BT8_A6147CRMovASeq
                    }
                    , new Object[] {
                    T00BT9_A25CMEmpCod, T00BT9_A26CMFilCod, T00BT9_A2802CRMovDta, T00BT9_A2803CRMovSeq, T00BT9_A6145CRMovATip, T00BT9_A6146CRMovADtaL, T00BT9_A6147CRMovASeq
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    T00BT13_A25CMEmpCod, T00BT13_A26CMFilCod, T00BT13_A2802CRMovDta, T00BT13_A2803CRMovSeq, T00BT13_A6145CRMovATip, T00BT13_A6146CRMovADtaL, T00BT13_A6147CRMovASeq
                    }
                }
            );
            // Called only after pr_default exists. reloadDynamicLists is not shown, so it is not
            // known here whether it uses the provider; keep it after the constructor.
            reloadDynamicLists(0);
            // Clears the K and Z copies of A6147CRMovASeq and pushes the current A value into
            // edtCRMovASeq. A6147CRMovASeq itself is not reset in this method, so the control
            // shows whatever value that field already holds. setValue is called twice with the
            // same value.
            K6147CRMovASeq = (decimal)(0);
            edtCRMovASeq.setValue( A6147CRMovASeq );
            Z6147CRMovASeq = (decimal)(0);
            edtCRMovASeq.setValue( A6147CRMovASeq );
            // Same K, Z and control sequence for the A6146CRMovADtaL date, with DateTime.MinValue
            // as the cleared key value.
            K6146CRMovADtaL = DateTime.MinValue;
            edtCRMovADtaL.setValue( A6146CRMovADtaL );
            Z6146CRMovADtaL = DateTime.MinValue;
            edtCRMovADtaL.setValue( A6146CRMovADtaL );
            // cmbCRMovATip.setValue is given a long, so the short A6145CRMovATip is widened with a
            // cast. A value of 3, for example, is passed as 3L.
            K6145CRMovATip = 0;
            cmbCRMovATip.setValue( (long)(A6145CRMovATip) );
            Z6145CRMovATip = 0;
            cmbCRMovATip.setValue( (long)(A6145CRMovATip) );
            // A2803CRMovSeq is an int and is widened to long the same way before it reaches
            // edtCRMovSeq.
            K2803CRMovSeq = 0;
            edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
            Z2803CRMovSeq = 0;
            edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
            // A2802CRMovDta is the last of the five keys whose K and Z copies are cleared and
            // whose control is refreshed. The order of these five blocks does not feed into any
            // calculation here.
            K2802CRMovDta = DateTime.MinValue;
            edtCRMovDta.setValue( A2802CRMovDta );
            Z2802CRMovDta = DateTime.MinValue;
            edtCRMovDta.setValue( A2802CRMovDta );
            // Z26CMFilCod and Z25CMEmpCod are zeroed without a K copy or a control update, unlike
            // the five fields above them.
            Z26CMFilCod = 0;
            Z25CMEmpCod = 0;
            // AV41Pgmdesc and AV39Pgmname were cleared earlier and are now given fixed text. Only
            // the name is shown, through edtavPgmname.
            AV41Pgmdesc = "Controles Adicionais da Venda e dos Produtos";
            AV39Pgmname = "TTCR01G4";
            edtavPgmname.setValue( AV39Pgmname );
            // The status default "A" is written to A6126CRMovASts, Z6126CRMovASts and
            // i6126CRMovASts. cmbCRMovASts is refreshed from the A field after each assignment, so
            // all three end up holding "A" and the combo shows "A".
            A6126CRMovASts = "A";
            cmbCRMovASts.setValue( A6126CRMovASts );
            Z6126CRMovASts = "A";
            cmbCRMovASts.setValue( A6126CRMovASts );
            i6126CRMovASts = "A";
            cmbCRMovASts.setValue( A6126CRMovASts );
            // A6142CRMovADtaI and Z6142CRMovADtaI were already DateTime.MinValue from the first
            // block. These lines set them to the same value again.
            A6142CRMovADtaI = DateTime.MinValue;
            Z6142CRMovADtaI = DateTime.MinValue;
            // Gx_date becomes today's date as given by DateTimeUtil.Today for this context,
            // replacing the DateTime.MinValue set earlier. It is then shown in edtavToday, and
            // this is the last step of initialize.
            Gx_date = DateTimeUtil.Today( context);
            edtavToday.setValue( Gx_date );
        }
    }
}
