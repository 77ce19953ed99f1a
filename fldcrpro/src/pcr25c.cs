/*
 * Builds text command lines for sender and recipient labels, one set per volume of one CRMov2
 * movement, and hands the finished text file to an external program. execute copies its five
 * parameters into fields, runs initialize to create the cursor buffers and the DataStoreProvider,
 * then runs executePrivate. executePrivate reads the first CMFil row for the sender lines, then
 * the first CRMov2 row matching AV9Ec, AV10FilCod, AV24CRMovDta and AV25CRMovSeq, with its CRCli
 * and CMCEP data for the recipient lines. For each volume, S111 refills the shared AV14Comandos
 * array and sends its 33 entries one at a time to evlavo04i2, which is also called with mode 'A'
 * before the first line and 'F' after the last. Database errors are routed to S121.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;

namespace GeneXus.Programs
{
    /// <summary>
    /// A procedure object that keeps all of its state in instance fields, so one instance serves
    /// one run; executeSubmit creates a fresh instance for background runs.
    /// </summary>
    public class pcr25c : GXWinProcedure
    {
        private short AV9Ec;
        private short AV10FilCod;
        private short A26CMFilCod;
        private short A25CMEmpCod;
        /// <summary>
        /// Current volume counter while labels are written; it runs from 1 up to A9175CRMov2Vol.
        /// </summary>
        private short AV40CRMov2Vol;
        /// <summary>
        /// Value returned by evlavo04i2 in args[2] and passed back on every later call, so the 'A',
        /// 'G' and 'F' calls all share it.
        /// </summary>
        private short AV16Arq;
        private short A9175CRMov2Vol;
        private short GXt_int2;
        private int AV25CRMovSeq;
        private int GX_I;
        private int A2803CRMovSeq;
        private int A1785CMCEPCod;
        private long A2747CRMov2CodC;
        private long A2742CRMov2NroC;
        private long AV32CRMov2CodCliFor;
        private long A511CRCliCod;
        private long AV17Ret;
        private long AV15Idx;
        private string AV11UsuNom;
        /// <summary>
        /// Command lines for one label; S111 fills slots 0 to 32 and only those 33 are written,
        /// although the array holds 9999.
        /// </summary>
        private string[] AV14Comandos;
        private string AV18ArquivoTXT;
        private string scmdbuf;
        private string A1827CMFilBai;
        private string A1830CMFilUF;
        private string A1828CMFilCid;
        private string A1829CMFilCep;
        private string A1865CMFilEndNr;
        private string A1826CMFilEnd;
        private string AV21CMFilBai;
        private string AV22CidadeUF;
        private string AV23CMFilCep;
        private string A1420CRMov2DesC;
        private string A502CRCliDes;
        private string A3191CRCliTel1;
        private string A3184CRCliLog;
        private string A3183CRCliBai;
        private string A3228CRCliNroCa;
        private string A944CMUFCod;
        private string A1776CMCEPDes;
        private string AV27CRMov2DesCliFor;
        private string AV31CEPTel;
        private string AV29CRCliBai;
        private string AV30CMCEPDes;
        private string GXt_char1;
        private string AV26NfVolulme;
        private string AV13Comando;
        private string AV55Pgmname;
        private string AV19LinhaTXT;
        private string Gx_msg;
        private DateTime AV24CRMovDta;
        private DateTime A2802CRMovDta;
        private bool returnInSub;
        /// <summary>
        /// The n-prefixed flags travel with the matching A-prefixed values in the cursor buffers
        /// and are passed to cursors 2 and 3 as null indicators.
        /// </summary>
        private bool n2747CRMov2CodC;
        private bool n502CRCliDes;
        private bool n3191CRCliTel1;
        private bool n3184CRCliLog;
        private bool n1785CMCEPCod;
        private bool n3183CRCliBai;
        private bool n3228CRCliNroCa;
        private bool n3182CRCliEnd;
        private string A1867CMFilEndCo;
        private string AV20CMFilEndCom;
        private string A3182CRCliEnd;
        private string AV28CRCliEndCom;
        private IGxDataStore dsFendaRa;
        private IGxDataStore dsDefault;
        /// <summary>
        /// Parameter fields that are declared but never assigned; executeUdp reads aP4_UsuNom from
        /// here because its signature has no fifth parameter.
        /// </summary>
        private short aP0_Ec;
        private short aP1_FilCod;
        private DateTime aP2_CRMovDta;
        private int aP3_CRMovSeq;
        private string aP4_UsuNom;
        private GxErrorHandler ErrorHandler;
        private IDataStoreProvider pr_default;
        /// <summary>
        /// One-element result buffers for cursor 0; the provider fills element [0] on each fetch,
        /// and executePrivate copies it into the matching A-prefixed field.
        /// </summary>
        private short[] P01YT2_A26CMFilCod;
        private short[] P01YT2_A25CMEmpCod;
        private string[] P01YT2_A1827CMFilBai;
        private string[] P01YT2_A1830CMFilUF;
        private string[] P01YT2_A1828CMFilCid;
        private string[] P01YT2_A1829CMFilCep;
        private string[] P01YT2_A1865CMFilEndNr;
        private string[] P01YT2_A1826CMFilEnd;
        /// <summary>
        /// Shared argument array for every ClassLoader.Execute call; after each call, values are
        /// read back only when the array still has the expected length.
        /// </summary>
        private object[] args;
        private int[] P01YT3_A2803CRMovSeq;
        private DateTime[] P01YT3_A2802CRMovDta;
        private short[] P01YT3_A26CMFilCod;
        private short[] P01YT3_A25CMEmpCod;
        private long[] P01YT3_A2747CRMov2CodC;
        private bool[] P01YT3_n2747CRMov2CodC;
        private string[] P01YT3_A1420CRMov2DesC;
        private short[] P01YT3_A9175CRMov2Vol;
        private long[] P01YT3_A2742CRMov2NroC;
        private string[] P01YT4_A502CRCliDes;
        private bool[] P01YT4_n502CRCliDes;
        private string[] P01YT4_A3191CRCliTel1;
        private bool[] P01YT4_n3191CRCliTel1;
        private string[] P01YT4_A3184CRCliLog;
        private bool[] P01YT4_n3184CRCliLog;
        private int[] P01YT4_A1785CMCEPCod;
        private bool[] P01YT4_n1785CMCEPCod;
        private string[] P01YT4_A3183CRCliBai;
        private bool[] P01YT4_n3183CRCliBai;
        private string[] P01YT4_A3228CRCliNroCa;
        private bool[] P01YT4_n3228CRCliNroCa;
        private string[] P01YT4_A3182CRCliEnd;
        private bool[] P01YT4_n3182CRCliEnd;
        private string[] P01YT5_A944CMUFCod;
        private string[] P01YT5_A1776CMCEPDes;
        private long[] P01YT6_A511CRCliCod;
        private short[] P01YT6_A25CMEmpCod;

        /// <summary>
        /// Stand-alone entry with its own GxContext: IsMain is true, so cleanup closes the
        /// connections at the end.
        /// </summary>
        public pcr25c(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
        {
            IsMain = true;
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            context.SetDefaultTheme("GeneXusXEv2");
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public pcr25c()
        {
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Used when called from another program: it reuses the caller's context, and IsMain is
        /// false, so cleanup leaves the connections open.
        /// </summary>
        public pcr25c(IGxContext context) : base(-1, null)
        {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public pcr25c(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
        {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public void release()
        {
        }

        /// <summary>
        /// Ref parameters are copied into fields, processed, and copied back, so the caller gets
        /// whatever executePrivate left in AV9Ec, AV10FilCod, AV24CRMovDta, AV25CRMovSeq and
        /// AV11UsuNom.
        /// </summary>
        public void execute(ref short aP0_Ec, ref short aP1_FilCod, ref DateTime aP2_CRMovDta, ref int aP3_CRMovSeq, ref string aP4_UsuNom)
        {
            this.AV9Ec = aP0_Ec;
            this.AV10FilCod = aP1_FilCod;
            this.AV24CRMovDta = aP2_CRMovDta;
            this.AV25CRMovSeq = aP3_CRMovSeq;
            this.AV11UsuNom = aP4_UsuNom;
            initialize();
            executePrivate();
            aP0_Ec = this.AV9Ec;
            aP1_FilCod = this.AV10FilCod;
            aP2_CRMovDta = this.AV24CRMovDta;
            aP3_CRMovSeq = this.AV25CRMovSeq;
            aP4_UsuNom = this.AV11UsuNom;
        }

        /// <summary>
        /// Same flow as execute without a user-name parameter; the value of AV11UsuNom after the
        /// run is returned as the result.
        /// </summary>
        public string executeUdp(ref short aP0_Ec, ref short aP1_FilCod, ref DateTime aP2_CRMovDta, ref int aP3_CRMovSeq)
        {
            this.AV9Ec = aP0_Ec;
            this.AV10FilCod = aP1_FilCod;
            this.AV24CRMovDta = aP2_CRMovDta;
            this.AV25CRMovSeq = aP3_CRMovSeq;
            this.AV11UsuNom = aP4_UsuNom;
            initialize();
            executePrivate();
            aP0_Ec = this.AV9Ec;
            aP1_FilCod = this.AV10FilCod;
            aP2_CRMovDta = this.AV24CRMovDta;
            aP3_CRMovSeq = this.AV25CRMovSeq;
            aP4_UsuNom = this.AV11UsuNom;
            return AV11UsuNom;
        }

        /// <summary>
        /// Runs the work on a thread-pool thread in a new instance that takes its initial settings
        /// from this context. The ref parameters are set from this instance's own fields, not from
        /// the worker's results, because the worker may still be running.
        /// </summary>
        public void executeSubmit(ref short aP0_Ec, ref short aP1_FilCod, ref DateTime aP2_CRMovDta, ref int aP3_CRMovSeq, ref string aP4_UsuNom)
        {
            pcr25c objpcr25c;
            objpcr25c = new pcr25c();
            objpcr25c.AV9Ec = aP0_Ec;
            objpcr25c.AV10FilCod = aP1_FilCod;
            objpcr25c.AV24CRMovDta = aP2_CRMovDta;
            objpcr25c.AV25CRMovSeq = aP3_CRMovSeq;
            objpcr25c.AV11UsuNom = aP4_UsuNom;
            objpcr25c.context.SetSubmitInitialConfig(context);
            objpcr25c.initialize();
            ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr25c);
            aP0_Ec = this.AV9Ec;
            aP1_FilCod = this.AV10FilCod;
            aP2_CRMovDta = this.AV24CRMovDta;
            aP3_CRMovSeq = this.AV25CRMovSeq;
            aP4_UsuNom = this.AV11UsuNom;
        }

        /// <summary>
        /// Thread-pool callback: it logs any exception to the event log under the shown source name
        /// and then rethrows it.
        /// </summary>
        private void executePrivateCatch(object stateInfo)
        {
            try
            {
                ((pcr25c)stateInfo).executePrivate();
            }
            catch (Exception e)
            {
                GXUtil.SaveToEventLog("SIL3000", e);
                throw e;
            }
        }

        private void executePrivate()
        {
            // Registers S121 as the error routine before any cursor runs; initialize has already
            // attached ErrorHandler to pr_default.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
            bool exitloop=true;
            // Clears all 9999 command slots, so no text from an earlier run on the same instance
            // is left in the array.
            GX_I = 1;
            while (GX_I <= 9999)
            {
               AV14Comandos[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            // The output path is fixed; it is passed to evlavo04i2, and whatever path comes back
            // in args[1] is later handed to the external program.
            AV18ArquivoTXT = "C:\\TEMP\\TXTETIQUETAS.TXT";
            /* Using cursor P01YT2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            // Cursor 0 takes AV9Ec and AV10FilCod. The loop ends at status 101, and its body
            // breaks after the first row, so at most one CMFil row is used; with no row, the
            // sender fields stay empty from initialize.
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
            while (!(pr_default.getStatus(0) == 101))
            {
               A26CMFilCod = P01YT2_A26CMFilCod[0];
               A25CMEmpCod = P01YT2_A25CMEmpCod[0];
               A1827CMFilBai = P01YT2_A1827CMFilBai[0];
               A1830CMFilUF = P01YT2_A1830CMFilUF[0];
               A1828CMFilCid = P01YT2_A1828CMFilCid[0];
               A1829CMFilCep = P01YT2_A1829CMFilCep[0];
               A1865CMFilEndNr = P01YT2_A1865CMFilEndNr[0];
               A1826CMFilEnd = P01YT2_A1826CMFilEnd[0];
               if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
               {
                  // Appends the number to the street, for example "Rua A" and "12" become "Rua A
                  // N° 12"; when the number is empty, the street is used unchanged.
                  A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N" + '°' + " " + StringUtil.Trim( A1865CMFilEndNr);
               }
               else
               {
                  if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
                  {
                     A1867CMFilEndCo = A1826CMFilEnd;
                  }
                  else
                  {
                     A1867CMFilEndCo = "";
                  }
               }
               AV20CMFilEndCom = A1867CMFilEndCo;
               AV21CMFilBai = A1827CMFilBai;
               // Joins city and state with a slash, for example "Cidade / UF", after trimming both
               // parts.
               AV22CidadeUF = StringUtil.Trim( A1828CMFilCid) + " / " + StringUtil.Trim( A1830CMFilUF);
               AV23CMFilCep = A1829CMFilCep;
               exitloop = false;
               break;
            }
            pr_default.close(0);
            AV40CRMov2Vol = 0;
            /* Execute user subroutine: 'CRIAARQUIVOTXT' */
            args = new Object[] {"A", AV18ArquivoTXT, AV16Arq, 0, ""};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( args != null && args.Length == 5) { AV18ArquivoTXT = (string)args[1]; AV16Arq = (short)args[2];}
            /* Using cursor P01YT3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // Cursor 1 is filtered by all four key parameters. The break after the update means
            // only the first matching CRMov2 row is processed.
            pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV24CRMovDta, AV25CRMovSeq});
            while (!(pr_default.getStatus(1) == 101))
            {
               A2803CRMovSeq = P01YT3_A2803CRMovSeq[0];
               A2802CRMovDta = P01YT3_A2802CRMovDta[0];
               A26CMFilCod = P01YT3_A26CMFilCod[0];
               A25CMEmpCod = P01YT3_A25CMEmpCod[0];
               A2747CRMov2CodC = P01YT3_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P01YT3_n2747CRMov2CodC[0];
               A1420CRMov2DesC = P01YT3_A1420CRMov2DesC[0];
               A9175CRMov2Vol = P01YT3_A9175CRMov2Vol[0];
               A2742CRMov2NroC = P01YT3_A2742CRMov2NroC[0];
               /* Using cursor P01YT4 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // Reads the CRCli data for the movement's company and client code. The null flag is
               // passed with the code, and the result is taken from the buffers without a status
               // check.
               pr_default.execute(2, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
               A502CRCliDes = P01YT4_A502CRCliDes[0];
               n502CRCliDes = P01YT4_n502CRCliDes[0];
               A3191CRCliTel1 = P01YT4_A3191CRCliTel1[0];
               n3191CRCliTel1 = P01YT4_n3191CRCliTel1[0];
               A3184CRCliLog = P01YT4_A3184CRCliLog[0];
               n3184CRCliLog = P01YT4_n3184CRCliLog[0];
               A1785CMCEPCod = P01YT4_A1785CMCEPCod[0];
               n1785CMCEPCod = P01YT4_n1785CMCEPCod[0];
               A3183CRCliBai = P01YT4_A3183CRCliBai[0];
               n3183CRCliBai = P01YT4_n3183CRCliBai[0];
               A3228CRCliNroCa = P01YT4_A3228CRCliNroCa[0];
               n3228CRCliNroCa = P01YT4_n3228CRCliNroCa[0];
               A3182CRCliEnd = P01YT4_A3182CRCliEnd[0];
               n3182CRCliEnd = P01YT4_n3182CRCliEnd[0];
               /* Using cursor P01YT5 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMCEP";
               // Looks up the CEP description and state for the client's CEP code, again using the
               // null flag and reading the buffers directly.
               pr_default.execute(3, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
               A944CMUFCod = P01YT5_A944CMUFCod[0];
               A1776CMCEPDes = P01YT5_A1776CMCEPDes[0];
               AV32CRMov2CodCliFor = A2747CRMov2CodC;
               AV27CRMov2DesCliFor = A1420CRMov2DesC;
               /* Using cursor P01YT6 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // Cursor 4 matches AV9Ec with the client code. The recipient text lines are built
               // only inside this loop, so if no row matches, AV31CEPTel, AV29CRCliBai,
               // AV30CMCEPDes and AV28CRCliEndCom keep their previous values.
               pr_default.execute(4, new Object[] {AV9Ec, AV32CRMov2CodCliFor});
               while (!(pr_default.getStatus(4) == 101))
               {
                  A511CRCliCod = P01YT6_A511CRCliCod[0];
                  A25CMEmpCod = P01YT6_A25CMEmpCod[0];
                  // Example: CEP 12345 gives "CEP: 12345-" followed by the trimmed A3184CRCliLog,
                  // then " Tel:" and the trimmed phone.
                  AV31CEPTel = "CEP: " + StringUtil.Trim( StringUtil.Str( A1785CMCEPCod, 5, 0)) + "-" + StringUtil.Trim( A3184CRCliLog) + " Tel:" + StringUtil.Trim( A3191CRCliTel1);
                  AV29CRCliBai = StringUtil.Trim( A3183CRCliBai);
                  AV30CMCEPDes = StringUtil.Trim( A1776CMCEPDes) + " / " + StringUtil.Trim( A944CMUFCod);
                  GXt_char1 = AV28CRCliEndCom;
                  // pcr18n receives street, number and a result slot; the combined address comes
                  // back in args[2] and is stored in AV28CRCliEndCom through GXt_char1.
                  args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1};
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( args != null && args.Length == 3) { A3182CRCliEnd = (string)args[0]; A3228CRCliNroCa = (string)args[1]; GXt_char1 = (string)args[2];}
                  AV28CRCliEndCom = GXt_char1;
                  exitloop = false;
                  break;
               }
               pr_default.close(4);
               // A stored volume count of 0 is treated as 1, so at least one label is produced;
               // the corrected value is also what cursor 5 writes back.
               if ( A9175CRMov2Vol == 0 )
               {
                  A9175CRMov2Vol = 1;
               }
               AV40CRMov2Vol = 1;
               while (AV40CRMov2Vol <= A9175CRMov2Vol)
               {
                  // The text is built before the counter advances, so it shows the current volume.
                  // Example: note 1234, volume 2 of 3 gives "NRO NF: 1234 VOLUME: 2/3".
                  AV26NfVolulme = "NRO NF: " + StringUtil.Trim( StringUtil.Str( A2742CRMov2NroC, 10, 0)) + " VOLUME: " + StringUtil.Trim( StringUtil.Str( AV40CRMov2Vol, 4, 0)) + "/" + StringUtil.Trim( StringUtil.Str( A9175CRMov2Vol, 4, 0));
                  AV40CRMov2Vol = (short)(AV40CRMov2Vol+1);
                  /* Execute user subroutine: 'LINHAS' */
                  S111 ();
                  // When returnInSub is set, the open cursors are closed and cleanup runs before
                  // returning, which skips the update and the final 'F' call.
                  if (returnInSub) 
                  {
                     pr_default.close(1);
                     pr_default.close(2);
                     pr_default.close(3);
                     cleanup();
                     exitloop = false;
                     return;
                  }
               }
               /* Using cursor P01YT7 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               // Cursor 5 writes A9175CRMov2Vol back to the CRMov2 row, keyed by company, branch,
               // date and sequence.
               pr_default.execute(5, new Object[] {A9175CRMov2Vol, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(5);
               // Marks CRMov2 as updated in the smart cache of dsDefault after the write.
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
               exitloop = false;
               break;
            }
            // Closing cursors 1 to 3 here also covers the case where cursor 1 returned no row and
            // no label was written.
            pr_default.close(1);
            pr_default.close(2);
            pr_default.close(3);
            /* Execute user subroutine: 'CRIAARQUIVOTXT' */
            args = new Object[] {"F", AV18ArquivoTXT, AV16Arq, 0, ""};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( args != null && args.Length == 5) { AV18ArquivoTXT = (string)args[1]; AV16Arq = (short)args[2];}
            // FileExists returning 1 means the program is present in the working directory. It is
            // then run through the shell with the literal argument and the trimmed file path, and
            // its return code is kept in AV17Ret.
            if ( FileUtil.FileExists("BELNOVO.EXE") == 1 )
            {
               AV13Comando = "BELNOVO.EXE ZEBRA " + StringUtil.Trim( AV18ArquivoTXT);
               AV17Ret = GXUtil.Shell(AV13Comando, 1);
            }
            else
            {
               // When the program is not found, wcm08h1 is called with code 98 and a two-part
               // message, and AV55Pgmname is read back from args[7].
               args = new Object[] {(short)98, "", "Programa BELNOVO.EXE", "NÃO FOI ENCONTRADO !", "", "", "", AV55Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 8) { AV55Pgmname = (string)args[7];}
            }
            this.cleanup();
        }

        /// <summary>
        /// Fills slots 0 to 32 of AV14Comandos with fixed printer command strings plus text from
        /// the fields set in executePrivate, then sends each slot to evlavo04i2 with mode 'G'. It
        /// must run after the sender, recipient and AV26NfVolulme fields are set for the current
        /// volume.
        /// </summary>
        protected void S111()
        {
            AV14Comandos[0] = "I8,A,001";
            AV14Comandos[1] = "Q679,024";
            AV14Comandos[2] = "q831";
            AV14Comandos[3] = "rN";
            AV14Comandos[4] = "S3";
            AV14Comandos[5] = "D7";
            AV14Comandos[6] = "ZT";
            AV14Comandos[7] = "JF";
            AV14Comandos[8] = "O";
            AV14Comandos[9] = "R16,0";
            AV14Comandos[10] = "f100";
            AV14Comandos[11] = "N";
            AV14Comandos[12] = "A783,8,1,1,3,3,N,\"";
            AV14Comandos[12] = AV14Comandos[12] + "REMETENTE";
            AV14Comandos[12] = AV14Comandos[12] + "\"";
            AV14Comandos[13] = "A783,401,1,1,2,1,N,\"";
            AV14Comandos[13] = AV14Comandos[13] + "www.incasamoveis.example";
            AV14Comandos[13] = AV14Comandos[13] + "\"";
            AV14Comandos[14] = "A734,8,1,1,2,2,N,\"";
            AV14Comandos[14] = AV14Comandos[14] + "WELBERO MÓVEIS";
            AV14Comandos[14] = AV14Comandos[14] + "\"";
            AV14Comandos[15] = "A702,6,1,1,2,2,N,\"";
            // Splits the sender address over two lines of 32 characters each with 1-based
            // positions. A 40-character address puts characters 1 to 32 here and 33 to 40 on the
            // next line; anything past 64 is dropped.
            AV14Comandos[15] = AV14Comandos[15] + StringUtil.Trim( StringUtil.Substring( AV20CMFilEndCom, 1, 32));
            AV14Comandos[15] = AV14Comandos[15] + "\"";
            AV14Comandos[16] = "A670,6,1,1,2,2,N,\"";
            AV14Comandos[16] = AV14Comandos[16] + StringUtil.Trim( StringUtil.Substring( AV20CMFilEndCom, 33, 32));
            AV14Comandos[16] = AV14Comandos[16] + "\"";
            AV14Comandos[17] = "A639,7,1,1,2,2,N,\"";
            AV14Comandos[17] = AV14Comandos[17] + StringUtil.Trim( AV21CMFilBai);
            AV14Comandos[17] = AV14Comandos[17] + "\"";
            AV14Comandos[18] = "A607,6,1,1,2,2,N,\"";
            AV14Comandos[18] = AV14Comandos[18] + StringUtil.Trim( AV22CidadeUF);
            AV14Comandos[18] = AV14Comandos[18] + "\"";
            AV14Comandos[19] = "A576,8,1,1,2,2,N,\"";
            AV14Comandos[19] = AV14Comandos[19] + StringUtil.Trim( AV23CMFilCep);
            AV14Comandos[19] = AV14Comandos[19] + "\"";
            AV14Comandos[20] = "A544,8,1,1,2,2,N,\"";
            AV14Comandos[20] = AV14Comandos[20] + StringUtil.Trim( AV26NfVolulme);
            AV14Comandos[20] = AV14Comandos[20] + "\"";
            AV14Comandos[21] = "A371,8,1,1,3,3,N,\"";
            AV14Comandos[21] = AV14Comandos[21] + "DESTINATÁRIO";
            AV14Comandos[21] = AV14Comandos[21] + "\"";
            AV14Comandos[22] = "A377,402,1,1,2,1,N,\"";
            AV14Comandos[22] = AV14Comandos[22] + "www.incasamoveis.example";
            AV14Comandos[22] = AV14Comandos[22] + "\"";
            AV14Comandos[23] = "A328,11,1,1,2,2,N,\"";
            // Only the first 32 characters of the recipient description are printed.
            AV14Comandos[23] = AV14Comandos[23] + StringUtil.Trim( StringUtil.Substring( AV27CRMov2DesCliFor, 1, 32));
            AV14Comandos[23] = AV14Comandos[23] + "\"";
            AV14Comandos[24] = "A296,10,1,1,2,2,N,\"";
            // The recipient address prints characters 1 to 32 here and 33 to 50 on the next line,
            // so anything past 50 characters is not printed.
            AV14Comandos[24] = AV14Comandos[24] + StringUtil.Trim( StringUtil.Substring( AV28CRCliEndCom, 1, 32));
            AV14Comandos[24] = AV14Comandos[24] + "\"";
            AV14Comandos[25] = "A262,12,1,1,2,2,N,\"";
            AV14Comandos[25] = AV14Comandos[25] + StringUtil.Trim( StringUtil.Substring( AV28CRCliEndCom, 33, 18));
            AV14Comandos[25] = AV14Comandos[25] + "\"";
            AV14Comandos[26] = "A224,9,1,1,2,2,N,\"";
            AV14Comandos[26] = AV14Comandos[26] + StringUtil.Trim( AV29CRCliBai);
            AV14Comandos[26] = AV14Comandos[26] + "\"";
            AV14Comandos[27] = "A189,10,1,1,2,2,N,\"";
            AV14Comandos[27] = AV14Comandos[27] + StringUtil.Trim( AV30CMCEPDes);
            AV14Comandos[27] = AV14Comandos[27] + "\"";
            AV14Comandos[28] = "A155,10,1,1,2,2,N,\"";
            AV14Comandos[28] = AV14Comandos[28] + StringUtil.Trim( AV31CEPTel);
            AV14Comandos[28] = AV14Comandos[28] + "\"";
            AV14Comandos[29] = "A123,11,1,1,2,2,N,\"";
            // The same volume text appears twice, once in the sender block (slot 20) and once in
            // the recipient block (slot 29).
            AV14Comandos[29] = AV14Comandos[29] + StringUtil.Trim( AV26NfVolulme);
            AV14Comandos[29] = AV14Comandos[29] + "\"";
            AV14Comandos[30] = "GW9,116,10,397,["+"LOGO_WELBERO1"+"]";
            AV14Comandos[31] = "GW406,116,13,397,["+"LOGO_WELBERO2"+"]";
            AV14Comandos[32] = "P1";
            // Writes exactly 33 lines, slots 0 to 32; the index is 1-based, hence the -1 when
            // reading the array.
            AV15Idx = 1;
            while (AV15Idx <= 33)
            {
               AV19LinhaTXT = AV14Comandos[(int)((int)(AV15Idx))-1];
               // Each line is passed with mode 'G' and the number 1000; args[1], args[2] and
               // args[4] are read back after the call.
               args = new Object[] {"G", AV18ArquivoTXT, AV16Arq, 1000, AV19LinhaTXT};
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 5) { AV18ArquivoTXT = (string)args[1]; AV16Arq = (short)args[2]; AV19LinhaTXT = (string)args[4];}
               AV15Idx = (long)(AV15Idx+1);
            }
         }

         /// <summary>
         /// Error routine registered with the data store provider. It builds a message from the
         /// error number (3 digits) and the database text, lets evlavo70b adjust the error operation
         /// code, and passes the message with the program name to evlavo70a. Gx_msg is cleared
         /// afterwards so that the next error starts fresh.
         /// </summary>
         protected void S121( )
         {
            /* Error Routine */
            Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
            // The error operation code goes to evlavo70b through a temporary, and whatever it
            // returns is stored back in context.Gx_eop before the message is reported.
            GXt_int2 = context.Gx_eop;
            args = new Object[] {GXt_int2};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( args != null && args.Length == 1) { GXt_int2 = (short)args[0];}
            context.Gx_eop = GXt_int2;
            args = new Object[] {Gx_msg, AV55Pgmname, "", "", "", "SUPERVISOR"};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( args != null && args.Length == 6) { Gx_msg = (string)args[0]; AV55Pgmname = (string)args[1];}
            Gx_msg = "";
         }

         public override int getOutputType( )
         {
            // Reports the fixed output type constant from GxReportUtils.
            return GxReportUtils.OUTPUT_RVIEWER_DLL;
         }

         /// <summary>
         /// Closes the connections only for a stand-alone run, because a called instance shares its
         /// caller's context, and then calls exitApplication.
         /// </summary>
         public override void cleanup( )
         {
            CloseOpenCursors();
            if ( IsMain )
            {
               context.CloseConnections();
            }
            exitApplication();
         }

         protected void CloseOpenCursors( )
         {
         }

         /// <summary>
         /// Must run before executePrivate: it creates ErrorHandler, the 9999-slot command array,
         /// every cursor buffer and pr_default.
         /// </summary>
         public override void initialize( )
         {
            ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
            AV14Comandos = new String[9999] ;
            GX_I = 1;
            while (GX_I <= 9999)
            {
               AV14Comandos[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV18ArquivoTXT = "";
            scmdbuf = "";
            P01YT2_A26CMFilCod = new short[1] ;
            P01YT2_A25CMEmpCod = new short[1] ;
            P01YT2_A1827CMFilBai = new string[] {""} ;
            P01YT2_A1830CMFilUF = new string[] {""} ;
            P01YT2_A1828CMFilCid = new string[] {""} ;
            P01YT2_A1829CMFilCep = new string[] {""} ;
            P01YT2_A1865CMFilEndNr = new string[] {""} ;
            P01YT2_A1826CMFilEnd = new string[] {""} ;
            A1827CMFilBai = "";
            A1830CMFilUF = "";
            A1828CMFilCid = "";
            A1829CMFilCep = "";
            A1865CMFilEndNr = "";
            A1826CMFilEnd = "";
            A1867CMFilEndCo = "";
            AV20CMFilEndCom = "";
            AV21CMFilBai = "";
            AV22CidadeUF = "";
            AV23CMFilCep = "";
            P01YT3_A2803CRMovSeq = new int[1] ;
            P01YT3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
            P01YT3_A26CMFilCod = new short[1] ;
            P01YT3_A25CMEmpCod = new short[1] ;
            P01YT3_A2747CRMov2CodC = new long[1] ;
            P01YT3_n2747CRMov2CodC = new bool[] {false} ;
            P01YT3_A1420CRMov2DesC = new string[] {""} ;
            P01YT3_A9175CRMov2Vol = new short[1] ;
            P01YT3_A2742CRMov2NroC = new long[1] ;
            A2802CRMovDta = DateTime.MinValue;
            A1420CRMov2DesC = "";
            P01YT4_A502CRCliDes = new string[] {""} ;
            P01YT4_n502CRCliDes = new bool[] {false} ;
            P01YT4_A3191CRCliTel1 = new string[] {""} ;
            P01YT4_n3191CRCliTel1 = new bool[] {false} ;
            P01YT4_A3184CRCliLog = new string[] {""} ;
            P01YT4_n3184CRCliLog = new bool[] {false} ;
            P01YT4_A1785CMCEPCod = new int[1] ;
            P01YT4_n1785CMCEPCod = new bool[] {false} ;
            P01YT4_A3183CRCliBai = new string[] {""} ;
            P01YT4_n3183CRCliBai = new bool[] {false} ;
            P01YT4_A3228CRCliNroCa = new string[] {""} ;
            P01YT4_n3228CRCliNroCa = new bool[] {false} ;
            P01YT4_A3182CRCliEnd = new string[] {""} ;
            P01YT4_n3182CRCliEnd = new bool[] {false} ;
            A502CRCliDes = "";
            A3191CRCliTel1 = "";
            A3184CRCliLog = "";
            A3183CRCliBai = "";
            A3228CRCliNroCa = "";
            A3182CRCliEnd = "";
            P01YT5_A944CMUFCod = new string[] {""} ;
            P01YT5_A1776CMCEPDes = new string[] {""} ;
            A944CMUFCod = "";
            A1776CMCEPDes = "";
            AV27CRMov2DesCliFor = "";
            P01YT6_A511CRCliCod = new long[1] ;
            P01YT6_A25CMEmpCod = new short[1] ;
            AV31CEPTel = "";
            AV29CRCliBai = "";
            AV30CMCEPDes = "";
            AV28CRCliEndCom = "";
            GXt_char1 = "";
            AV26NfVolulme = "";
            AV13Comando = "";
            AV55Pgmname = "";
            AV19LinhaTXT = "";
            Gx_msg = "";
            // The buffer groups are listed in cursor-index order (0 to 5) and must stay in that
            // order, because executePrivate reads P01YT2 to P01YT6 by index. Index 5 is the update
            // and has no result buffer.
            pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr25c__default(),
               new Object[][] {
                   new Object[] {
                  P01YT2_A26CMFilCod, P01YT2_A25CMEmpCod, P01YT2_A1827CMFilBai, P01YT2_A1830CMFilUF, P01YT2_A1828CMFilCid, P01YT2_A1829CMFilCep, P01YT2_A1865CMFilEndNr, P01YT2_A1826CMFilEnd
                  }
                  , new Object[] {
                  P01YT3_A2803CRMovSeq, P01YT3_A2802CRMovDta, P01YT3_A26CMFilCod, P01YT3_A25CMEmpCod, P01YT3_A2747CRMov2CodC, P01YT3_n2747CRMov2CodC, P01YT3_A1420CRMov2DesC, P01YT3_A9175CRMov2Vol, P01YT3_A2742CRMov2NroC
                  }
                  , new Object[] {
                  P01YT4_A502CRCliDes, P01YT4_n502CRCliDes, P01YT4_A3191CRCliTel1, P01YT4_n3191CRCliTel1, P01YT4_A3184CRCliLog, P01YT4_n3184CRCliLog, P01YT4_A1785CMCEPCod, P01YT4_n1785CMCEPCod, P01YT4_A3183CRCliBai, P01YT4_n3183CRCliBai,
                  P01YT4_A3228CRCliNroCa, P01YT4_n3228CRCliNroCa, P01YT4_A3182CRCliEnd, P01YT4_n3182CRCliEnd
                  }
                  , new Object[] {
                  P01YT5_A944CMUFCod, P01YT5_A1776CMCEPDes
                  }
                  , new Object[] {
                  P01YT6_A511CRCliCod, P01YT6_A25CMEmpCod
                  }
                  , new Object[] {
                  }
               }
            );
            // Attaches ErrorHandler to the provider; the routine it calls, S121, is set at the
            // start of executePrivate.
            pr_default.setErrorHandler(ErrorHandler);
            AV55Pgmname = "PCR25C";
            AV55Pgmname = "PCR25C";
            // Starts every run with no pending database error.
            context.Gx_err = 0;
         }

    }
}
