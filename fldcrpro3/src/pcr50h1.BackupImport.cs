/*
 * Copies rows from one of four source cursors into the CRMov2, CRMov3, CRMov4 or CRMov5 table of
 * the partial class pcr50h1. The exact text in AV9Tabela picks the table. Each branch opens a
 * fetch cursor and copies every fetched column into the matching CRMov attribute. It then runs an
 * insert cursor, counts the row in AV16Tot_Registros and reads the next row, and ends by showing a
 * summary through wcm08h1. Only the CRMOV2 branch asks for confirmation first, through wcm08h2,
 * and may call pcr09c3 and pcr16b for each row. The branches share the pr_default cursor handler,
 * the context error fields and the AV-prefixed fields set elsewhere in the class.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class pcr50h1 : GXWinProcedure
   {
      /// <summary>
      /// Picks a branch by exact comparison of AV9Tabela with CRMOV2, CRMOV3, CRMOV4 or CRMOV5, and
      /// any other value goes to the message-only branch at the end. The caller sees the outcome
      /// through fields. AV16Tot_Registros holds the rows read, context.Gx_err and Gx_emsg hold the
      /// result of the last insert that ran, and Gx_msg holds the summary text. returnInSub is set
      /// to true only when the CRMOV2 confirmation is not answered with S, and nothing here sets it
      /// back to false.
      /// </summary>
      protected void S111( )
      {
         // The count is reset on every call, so it covers only the branch run now. In every branch
         // it goes up once per fetched row, before that row's insert. It therefore counts rows
         // read, not rows written: if five rows are fetched and one insert returns status 1, the
         // summary still reads REGISTROS: 5.
         AV16Tot_Registros = 0 ;
         // Only this branch shows a confirmation dialog and runs the follow-up programs. The other
         // three branches insert straight away without asking.
         if ( StringUtil.StrCmp(AV9Tabela, "CRMOV2") == 0 )
         {
            // Clears all twenty entries before filling the prompt, so text left in the array by an
            // earlier call or by the dialog is not shown again. GX_I runs from 1 to 20 and the
            // array is indexed with GX_I-1. AV10Mensagens must therefore hold at least twenty
            // entries, or this loop throws an index error.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV10Mensagens[GX_I-1] = "";
               GX_I = (int)(GX_I+1) ;
            }
            // Entries 1 to 4 hold the prompt lines, and entries 5 to 19 stay empty. Writing the
            // index as 1-1, 2-1 and so on keeps the dialog's one-based slot numbers while indexing
            // the zero-based C# array.
            AV10Mensagens[1-1] = "* C U I D A D O *";
            AV10Mensagens[2-1] = "Para Importar CRMov2 a CRMov3 JA TEM QUE ESTAR IMPORTADA";
            // The date is formatted with DToC using format code 4 and a slash separator. It is the
            // same AV8BKMOVDTA value that is later handed to fetch cursor 0, so the date shown
            // matches the parameter the rows are read with.
            AV10Mensagens[3-1] = "Data Processamento = " + context.localUtil.DToC( AV8BKMOVDTA, 4, "/");
            AV10Mensagens[4-1] = "[SIM] = Processar CRMov2   [NÃO] = Cancela Processamento";
            AV10Mensagens[18-1] = "";
            AV10Mensagens[19-1] = "";
            // Entry 20 is also the answer slot. It is preset to N, so the import is cancelled
            // unless the dialog writes S there.
            AV10Mensagens[20-1] = "N";
            // The dialog runs only while AV14PriVez is N, and the flag is switched to S before the
            // call. On a later call with the flag already S, no dialog appears and AV11OK keeps
            // the value it already holds. An earlier S then lets the import run without asking
            // again, and any other earlier value cancels it.
            if ( StringUtil.StrCmp(AV14PriVez, "N") == 0 )
            {
               AV14PriVez = "S";
               // wcm08h2 is loaded by name from fldcmwp and receives the array inside a
               // one-element argument array. The array handed back replaces AV10Mensagens only
               // when args still has exactly one element. Otherwise the local array keeps the
               // prompt set above, including the preset N in entry 20.
               args = new Object[] {AV10Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV10Mensagens = (string[])(args[0]) ;
               }
               // The answer is trimmed before it is compared, so an S surrounded by spaces still
               // counts as S. This is the only place in this method where AV11OK is assigned.
               AV11OK = StringUtil.Trim( AV10Mensagens[20-1]);
            }
            // Any answer other than S, including the untouched preset N, leads to the cancel path
            // in the else branch. There no cursor is opened and no row is counted.
            if ( StringUtil.StrCmp(AV11OK, "S") == 0 )
            {
               // Sets the context's operation and table to Fetch and BKMOV2 for the cursor call
               // that follows. The insert steps inside the loop switch them to Insert and CRMov2,
               // and they keep those values after the loop.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "BKMOV2";
               /* Using cursor P00RS2 */
               pr_default.execute(0, new Object[] {AV8BKMOVDTA});
               // Cursor 0 is opened with AV8BKMOVDTA as its only parameter. Each pass copies the
               // current row out of the cursor's one-element buffers, inserts it, runs the
               // follow-up calls and then calls readNext(0). The loop ends when getStatus(0)
               // reports 101. This also covers an empty result, where no insert runs and the count
               // stays 0.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Each fetched column is copied into its own A-prefixed field, in the order of
                  // the cursor buffers rather than the order of the insert parameters. A column
                  // added to the source must also be added to the mapping block below and to the
                  // insert argument list.
                  A127BKMOV2SEQL = P00RS2_A127BKMOV2SEQL[0] ;
                  A128BKMOV2AUDV = P00RS2_A128BKMOV2AUDV[0] ;
                  A129BKMOV2AUDQ = P00RS2_A129BKMOV2AUDQ[0] ;
                  A130BKMOV2AUDD = P00RS2_A130BKMOV2AUDD[0] ;
                  A131BKMOV2FPCC = P00RS2_A131BKMOV2FPCC[0] ;
                  A132BKMOV2VLR3 = P00RS2_A132BKMOV2VLR3[0] ;
                  A8448BKMOV2DTA2 = P00RS2_A8448BKMOV2DTA2[0] ;
                  A8449BKMOV2CODV = P00RS2_A8449BKMOV2CODV[0] ;
                  A8450BkMOV2FASC = P00RS2_A8450BkMOV2FASC[0] ;
                  A8451BKMOV2NROD = P00RS2_A8451BKMOV2NROD[0] ;
                  A8452BKMOV2PONF = P00RS2_A8452BKMOV2PONF[0] ;
                  A8453BKMOV2USUC = P00RS2_A8453BKMOV2USUC[0] ;
                  A8454BKMOV2VDV = P00RS2_A8454BKMOV2VDV[0] ;
                  A8455BKMOV2ENTF = P00RS2_A8455BKMOV2ENTF[0] ;
                  A8456BKMOV2ORCD = P00RS2_A8456BKMOV2ORCD[0] ;
                  A8457BKMOV2TSTC = P00RS2_A8457BKMOV2TSTC[0] ;
                  A8458BKMOV2UUS_ = P00RS2_A8458BKMOV2UUS_[0] ;
                  A8459BKMOV2ENTR = P00RS2_A8459BKMOV2ENTR[0] ;
                  A8460BKMOV2V_RA = P00RS2_A8460BKMOV2V_RA[0] ;
                  A8461BKMOV2PGTC = P00RS2_A8461BKMOV2PGTC[0] ;
                  A8462BKMOV2TRCO = P00RS2_A8462BKMOV2TRCO[0] ;
                  A8463BKMOV2CCX = P00RS2_A8463BKMOV2CCX[0] ;
                  A8464BKMOV2VAFA = P00RS2_A8464BKMOV2VAFA[0] ;
                  A8465BKMOV2MOND = P00RS2_A8465BKMOV2MOND[0] ;
                  A8466BKMOV2MONU = P00RS2_A8466BKMOV2MONU[0] ;
                  A8467BKMOV2MONC = P00RS2_A8467BKMOV2MONC[0] ;
                  A8468BKMOV2DSPE = P00RS2_A8468BKMOV2DSPE[0] ;
                  A8469BKMOV2CB1D = P00RS2_A8469BKMOV2CB1D[0] ;
                  A8470BKMOV2CB2D = P00RS2_A8470BKMOV2CB2D[0] ;
                  A8471BKMOV2CB3D = P00RS2_A8471BKMOV2CB3D[0] ;
                  A8472BKMOV2CBSE = P00RS2_A8472BKMOV2CBSE[0] ;
                  A8473BKMOV2GERG = P00RS2_A8473BKMOV2GERG[0] ;
                  A8474BKMOV2CMPG = P00RS2_A8474BKMOV2CMPG[0] ;
                  A8475BKMOV2VLVA = P00RS2_A8475BKMOV2VLVA[0] ;
                  A8722BKMOV2CHAV = P00RS2_A8722BKMOV2CHAV[0] ;
                  A8723BKMOV2SITS = P00RS2_A8723BKMOV2SITS[0] ;
                  A8724BKMOV2DHEM = P00RS2_A8724BKMOV2DHEM[0] ;
                  A8725BKMOV2DhCa = P00RS2_A8725BKMOV2DhCa[0] ;
                  A8726BKMOV2SerS = P00RS2_A8726BKMOV2SerS[0] ;
                  A8727BKMOV2ExtS = P00RS2_A8727BKMOV2ExtS[0] ;
                  A8728BKMOV2ArqS = P00RS2_A8728BKMOV2ArqS[0] ;
                  A8729BKMOV2ModI = P00RS2_A8729BKMOV2ModI[0] ;
                  A8730BKMOV2ChCa = P00RS2_A8730BKMOV2ChCa[0] ;
                  A8731BKMOV2ArqC = P00RS2_A8731BKMOV2ArqC[0] ;
                  A8732BKMOV2ExcS = P00RS2_A8732BKMOV2ExcS[0] ;
                  A8733BKMOV2SerC = P00RS2_A8733BKMOV2SerC[0] ;
                  A8734BKMOV2MicS = P00RS2_A8734BKMOV2MicS[0] ;
                  A8735BKMOV2Fila = P00RS2_A8735BKMOV2Fila[0] ;
                  A8736BKMOV2SitF = P00RS2_A8736BKMOV2SitF[0] ;
                  A8737BKMOV2QRCo = P00RS2_A8737BKMOV2QRCo[0] ;
                  A8738BKMOV2VrAp = P00RS2_A8738BKMOV2VrAp[0] ;
                  A8997BKMOV2BcoC = P00RS2_A8997BKMOV2BcoC[0] ;
                  A8998BKMOV2Idx2 = P00RS2_A8998BKMOV2Idx2[0] ;
                  A8999BKMOV2EntB = P00RS2_A8999BKMOV2EntB[0] ;
                  A9000BKMOV2EntT = P00RS2_A9000BKMOV2EntT[0] ;
                  A9001BKMOV2Txa_ = P00RS2_A9001BKMOV2Txa_[0] ;
                  A9002BKMOV2TxaI = P00RS2_A9002BKMOV2TxaI[0] ;
                  A9003BKMOV2TxaT = P00RS2_A9003BKMOV2TxaT[0] ;
                  A9004BKMOV2BAFE = P00RS2_A9004BKMOV2BAFE[0] ;
                  A9005BKMOV2CRCl = P00RS2_A9005BKMOV2CRCl[0] ;
                  A9006BKMOV2CRCP = P00RS2_A9006BKMOV2CRCP[0] ;
                  A9007BKMOV2VlDs = P00RS2_A9007BKMOV2VlDs[0] ;
                  A9008BKMOV2NroC = P00RS2_A9008BKMOV2NroC[0] ;
                  A9009BKMOV2QR1A = P00RS2_A9009BKMOV2QR1A[0] ;
                  A9010BKMOV2QR2A = P00RS2_A9010BKMOV2QR2A[0] ;
                  A9011BKMOV2CQRC = P00RS2_A9011BKMOV2CQRC[0] ;
                  A9012BKMOV2CQR1 = P00RS2_A9012BKMOV2CQR1[0] ;
                  A9013BKMOV2CQR2 = P00RS2_A9013BKMOV2CQR2[0] ;
                  A9014BKMOV2RPS = P00RS2_A9014BKMOV2RPS[0] ;
                  A9015BKMOV2ApSc = P00RS2_A9015BKMOV2ApSc[0] ;
                  A9016BKMOV2VenO = P00RS2_A9016BKMOV2VenO[0] ;
                  // The four key values A133 to A136 read here become CMEmpCod, CMFilCod, CRMovDta
                  // and CRMovSeq of the new CRMov2 row. They are also the first arguments to
                  // pcr09c3 and pcr16b further down, and both of those calls can overwrite them.
                  A133BKEMPCOD = P00RS2_A133BKEMPCOD[0] ;
                  A134BKFILCOD = P00RS2_A134BKFILCOD[0] ;
                  A135BKMOVDTA = P00RS2_A135BKMOVDTA[0] ;
                  A136BKMOVSEQ = P00RS2_A136BKMOVSEQ[0] ;
                  A30BKMOV2CDTA = P00RS2_A30BKMOV2CDTA[0] ;
                  A31BKMOV2CHOR = P00RS2_A31BKMOV2CHOR[0] ;
                  A32BKMOV2CUSU = P00RS2_A32BKMOV2CUSU[0] ;
                  A33BKMOV2CPRG = P00RS2_A33BKMOV2CPRG[0] ;
                  A34BKMOV2NRON = P00RS2_A34BKMOV2NRON[0] ;
                  A35BKMOV2SERN = P00RS2_A35BKMOV2SERN[0] ;
                  A36BKMOV2SENB = P00RS2_A36BKMOV2SENB[0] ;
                  A37BKMOV2VEND = P00RS2_A37BKMOV2VEND[0] ;
                  A38BKMOV2DTAC = P00RS2_A38BKMOV2DTAC[0] ;
                  A39BKMOV2FIL = P00RS2_A39BKMOV2FIL[0] ;
                  A40BKMOV2VLRO = P00RS2_A40BKMOV2VLRO[0] ;
                  A41BKMOV2VLRC = P00RS2_A41BKMOV2VLRC[0] ;
                  A42BKMOV2VLRI = P00RS2_A42BKMOV2VLRI[0] ;
                  A43BKMOV2ICM = P00RS2_A43BKMOV2ICM[0] ;
                  A44BKMOV2VLRD = P00RS2_A44BKMOV2VLRD[0] ;
                  A45BKMOV2VLR1 = P00RS2_A45BKMOV2VLR1[0] ;
                  A46BKMOV2NROP = P00RS2_A46BKMOV2NROP[0] ;
                  A47BKMOV2DTAT = P00RS2_A47BKMOV2DTAT[0] ;
                  A48BKMOV2DTAN = P00RS2_A48BKMOV2DTAN[0] ;
                  A49BKMOV2OBS = P00RS2_A49BKMOV2OBS[0] ;
                  A50BKMOV2SIT = P00RS2_A50BKMOV2SIT[0] ;
                  A51BKMOV2CODC = P00RS2_A51BKMOV2CODC[0] ;
                  A52BKMOV2DESC = P00RS2_A52BKMOV2DESC[0] ;
                  A53BKMOV2FLAG = P00RS2_A53BKMOV2FLAG[0] ;
                  A54BKMOV2OBS1 = P00RS2_A54BKMOV2OBS1[0] ;
                  A55BKMOV2OBS2 = P00RS2_A55BKMOV2OBS2[0] ;
                  A56BKMOV2PERA = P00RS2_A56BKMOV2PERA[0] ;
                  A57BKMOV2PERD = P00RS2_A57BKMOV2PERD[0] ;
                  A58BKMOV2PRXN = P00RS2_A58BKMOV2PRXN[0] ;
                  A59BKMOV2VLAC = P00RS2_A59BKMOV2VLAC[0] ;
                  A60BKMOV2VLRA = P00RS2_A60BKMOV2VLRA[0] ;
                  A61BKMOV2VLRT = P00RS2_A61BKMOV2VLRT[0] ;
                  A62BKMOV2VLRE = P00RS2_A62BKMOV2VLRE[0] ;
                  A63BKMOV2DSPV = P00RS2_A63BKMOV2DSPV[0] ;
                  A65BKMOV2FLAD = P00RS2_A65BKMOV2FLAD[0] ;
                  A66BKMOV2NOPC = P00RS2_A66BKMOV2NOPC[0] ;
                  A67BKMOV2SAIO = P00RS2_A67BKMOV2SAIO[0] ;
                  A68BKMOV2CANC = P00RS2_A68BKMOV2CANC[0] ;
                  A69BKMOV2IMPC = P00RS2_A69BKMOV2IMPC[0] ;
                  A70BKMOV2VDAC = P00RS2_A70BKMOV2VDAC[0] ;
                  A71BKMOV2CCUC = P00RS2_A71BKMOV2CCUC[0] ;
                  A72BKMOV2TOTV = P00RS2_A72BKMOV2TOTV[0] ;
                  A73BKMOV2PERC = P00RS2_A73BKMOV2PERC[0] ;
                  A74BKMOV2LCTH = P00RS2_A74BKMOV2LCTH[0] ;
                  A75BKCCRCOD = P00RS2_A75BKCCRCOD[0] ;
                  A76BKMOV2MOTC = P00RS2_A76BKMOV2MOTC[0] ;
                  A77BKMOV2VLRU = P00RS2_A77BKMOV2VLRU[0] ;
                  A78BKMOV2CHEO = P00RS2_A78BKMOV2CHEO[0] ;
                  A79BKMOV2NFIE = P00RS2_A79BKMOV2NFIE[0] ;
                  A80BKMOV2CRMM = P00RS2_A80BKMOV2CRMM[0] ;
                  A81BKMOV2NROM = P00RS2_A81BKMOV2NROM[0] ;
                  A82BKMOV2DSTD = P00RS2_A82BKMOV2DSTD[0] ;
                  A83BKMOV2COTD = P00RS2_A83BKMOV2COTD[0] ;
                  A84BKMOV2COTS = P00RS2_A84BKMOV2COTS[0] ;
                  A85BKMOV2ALTV = P00RS2_A85BKMOV2ALTV[0] ;
                  A86BKMOV2DTAE = P00RS2_A86BKMOV2DTAE[0] ;
                  A87BKMOV2TIPC = P00RS2_A87BKMOV2TIPC[0] ;
                  A88BKMOV2CONV = P00RS2_A88BKMOV2CONV[0] ;
                  A89BKMOV2RESO = P00RS2_A89BKMOV2RESO[0] ;
                  A90BKMOV2PER_ = P00RS2_A90BKMOV2PER_[0] ;
                  A91BKMOV2MRG = P00RS2_A91BKMOV2MRG[0] ;
                  A92BKMOV2MEDP = P00RS2_A92BKMOV2MEDP[0] ;
                  A93BKMOV2NFIF = P00RS2_A93BKMOV2NFIF[0] ;
                  A94BKMOV2NFID = P00RS2_A94BKMOV2NFID[0] ;
                  A95BKMOV2NFIS = P00RS2_A95BKMOV2NFIS[0] ;
                  A96BKMOV2NFIT = P00RS2_A96BKMOV2NFIT[0] ;
                  A97BKMOV2CHAC = P00RS2_A97BKMOV2CHAC[0] ;
                  A98BKMOV2MED = P00RS2_A98BKMOV2MED[0] ;
                  A99BKMOV2MEDT = P00RS2_A99BKMOV2MEDT[0] ;
                  A100BKMOV2ENT = P00RS2_A100BKMOV2ENT[0] ;
                  A101BKMOV2COMV = P00RS2_A101BKMOV2COMV[0] ;
                  A102BKMOV2IMPN = P00RS2_A102BKMOV2IMPN[0] ;
                  A103BKMOV2TMVC = P00RS2_A103BKMOV2TMVC[0] ;
                  A104BKMOV2DTEN = P00RS2_A104BKMOV2DTEN[0] ;
                  A105BKMOV2TAB = P00RS2_A105BKMOV2TAB[0] ;
                  A106BKMOV2VAF = P00RS2_A106BKMOV2VAF[0] ;
                  A107BKMOV2IDX = P00RS2_A107BKMOV2IDX[0] ;
                  A108BKMOV2PES = P00RS2_A108BKMOV2PES[0] ;
                  A109BKTRACOD = P00RS2_A109BKTRACOD[0] ;
                  A110BKMOV2SNG = P00RS2_A110BKMOV2SNG[0] ;
                  A111BKMOV2CCRP = P00RS2_A111BKMOV2CCRP[0] ;
                  A112BKMOV2CPF = P00RS2_A112BKMOV2CPF[0] ;
                  A113BKMOV2DCX = P00RS2_A113BKMOV2DCX[0] ;
                  A114BKMOV2VEN2 = P00RS2_A114BKMOV2VEN2[0] ;
                  A115BKMOV2VLR2 = P00RS2_A115BKMOV2VLR2[0] ;
                  A116BKMOV2CCV = P00RS2_A116BKMOV2CCV[0] ;
                  A117BKMOV2VLRR = P00RS2_A117BKMOV2VLRR[0] ;
                  A118BKMOV2PLCV = P00RS2_A118BKMOV2PLCV[0] ;
                  A119BKMOV2DPRE = P00RS2_A119BKMOV2DPRE[0] ;
                  A120BKMOV2DSPC = P00RS2_A120BKMOV2DSPC[0] ;
                  A121BKMOV2GRPC = P00RS2_A121BKMOV2GRPC[0] ;
                  A122BKMOV2SGRC = P00RS2_A122BKMOV2SGRC[0] ;
                  A123BKMOV2PGTM = P00RS2_A123BKMOV2PGTM[0] ;
                  A124BKMOV2VAV = P00RS2_A124BKMOV2VAV[0] ;
                  A125BKMOV2USUE = P00RS2_A125BKMOV2USUE[0] ;
                  A126BKMOV2DCXC = P00RS2_A126BKMOV2DCXC[0] ;
                  // AV17Sempre_Baixar_Estoque is reset to S on every row. A failed insert, or a
                  // value returned by pcr16b, for one row therefore never carries over to the next
                  // row.
                  AV16Tot_Registros = (long)(AV16Tot_Registros+1) ;
                  AV17Sempre_Baixar_Estoque = "S";
                  /*
                     INSERT RECORD ON TABLE CRMov2

                  */
                  A25CMEmpCod = A133BKEMPCOD ;
                  // Most target fields take the value of the source field with the same suffix.
                  // The numeric prefixes of target and source differ, so fields pair up by suffix,
                  // not by number.
                  A26CMFilCod = A134BKFILCOD ;
                  A2802CRMovDta = A135BKMOVDTA ;
                  A2803CRMovSeq = A136BKMOVSEQ ;
                  A2738CRMov2CDta = A30BKMOV2CDTA ;
                  A2739CRMov2CHor = A31BKMOV2CHOR ;
                  A2740CRMov2CUsu = A32BKMOV2CUSU ;
                  A2741CRMov2CPrg = A33BKMOV2CPRG ;
                  // Suffixes do not always pair up. The source NRON field goes to CRMov2NroC here,
                  // while the source NroC field goes to CRMov2NroN further down, so check both
                  // ends before renaming either field.
                  A2742CRMov2NroC = A34BKMOV2NRON ;
                  A2743CRMov2SerN = A35BKMOV2SERN ;
                  A2730CRMov2SenB = A36BKMOV2SENB ;
                  A2731CRMov2Vend = A37BKMOV2VEND ;
                  A2732CRMov2DtaC = A38BKMOV2DTAC ;
                  A2733CRMov2Fil = A39BKMOV2FIL ;
                  A2734CRMov2VlrO = A40BKMOV2VLRO ;
                  A2735CRMov2VlrC = A41BKMOV2VLRC ;
                  A2736CRMov2VlrI = A42BKMOV2VLRI ;
                  A2737CRMov2Icm = A43BKMOV2ICM ;
                  A2756CRMov2VlrD = A44BKMOV2VLRD ;
                  A2758CRMov2Vlr1 = A45BKMOV2VLR1 ;
                  A2759CRMov2NroP = A46BKMOV2NROP ;
                  A2760CRMov2DtaT = A47BKMOV2DTAT ;
                  A2744CRMov2DtaN = A48BKMOV2DTAN ;
                  A2745CRMov2Obs = A49BKMOV2OBS ;
                  A2746CRMov2Sit = A50BKMOV2SIT ;
                  A2747CRMov2CodC = A51BKMOV2CODC;
                  // CRMov2CodC has a matching n-prefixed flag, which the insert receives just
                  // before the value. Setting the flag to false on every row means the column is
                  // always written with the copied value. CRCCrCod and CMTraCod below follow the
                  // same pattern, and they are the only other CRMov2 columns that have such a
                  // flag.
                  n2747CRMov2CodC = false ;
                  A1420CRMov2DesC = A52BKMOV2DESC ;
                  A2748CRMov2Flag = A53BKMOV2FLAG ;
                  A2749CRMov2Obs1 = A54BKMOV2OBS1 ;
                  A2750CRMov2Obs2 = A55BKMOV2OBS2 ;
                  A2751CRMov2PerA = A56BKMOV2PERA ;
                  A2752CRMov2PerD = A57BKMOV2PERD ;
                  A2753CRMov2PrxN = A58BKMOV2PRXN ;
                  A2754CRMov2VlAc = A59BKMOV2VLAC ;
                  A2755CRMov2VlrA = A60BKMOV2VLRA ;
                  A2778CRMov2VlrT = A61BKMOV2VLRT ;
                  A2779CRMov2VlrE = A62BKMOV2VLRE ;
                  A2780CRMov2DspV = A63BKMOV2DSPV ;
                  A2761CRMov2FlaD = A65BKMOV2FLAD ;
                  A2762CRMov2NOpC = A66BKMOV2NOPC ;
                  A2764CRMov2SaiO = A67BKMOV2SAIO ;
                  A2765CRMov2CanC = A68BKMOV2CANC ;
                  A2766CRMov2ImpC = A69BKMOV2IMPC ;
                  A2767CRMov2VdaC = A70BKMOV2VDAC ;
                  A2768CRMov2CCuC = A71BKMOV2CCUC ;
                  A2769CRMov2TotV = A72BKMOV2TOTV ;
                  A2771CRMov2PerC = A73BKMOV2PERC ;
                  A2772CRMov2LctH = A74BKMOV2LCTH ;
                  A2773CRCCrCod = A75BKCCRCOD;
                  n2773CRCCrCod = false ;
                  A2774CRMov2MotC = A76BKMOV2MOTC ;
                  A2775CRMov2VlrU = A77BKMOV2VLRU ;
                  A2777CRMov2CheO = A78BKMOV2CHEO ;
                  A2987CRMov2NFiE = A79BKMOV2NFIE ;
                  A2829CRMov2CRMM = A80BKMOV2CRMM ;
                  A2988CRMov2NroM = A81BKMOV2NROM ;
                  A2830CRMov2DstD = A82BKMOV2DSTD ;
                  A2781CRMov2CotD = A83BKMOV2COTD ;
                  A2782CRMov2CotS = A84BKMOV2COTS ;
                  A2828CRMov2AltV = A85BKMOV2ALTV ;
                  A2783CRMov2DtaE = A86BKMOV2DTAE ;
                  A2784CRMov2TipC = A87BKMOV2TIPC ;
                  A2785CRMov2ConV = A88BKMOV2CONV ;
                  A2787CRMov2ResO = A89BKMOV2RESO ;
                  A2789CRMov2Per_ = A90BKMOV2PER_ ;
                  A2792CRMov2Mrg = A91BKMOV2MRG ;
                  A2793CRMov2MedP = A92BKMOV2MEDP ;
                  A2983CRMov2NFiF = A93BKMOV2NFIF ;
                  A2984CRMov2NFiD = A94BKMOV2NFID ;
                  A2985CRMov2NFiS = A95BKMOV2NFIS ;
                  A2986CRMov2NFiT = A96BKMOV2NFIT ;
                  A2797CRMov2ChaC = A97BKMOV2CHAC ;
                  A3001CRMov2Med = A98BKMOV2MED ;
                  A3002CRMov2MedT = A99BKMOV2MEDT ;
                  A3003CRMov2Ent = A100BKMOV2ENT ;
                  A2794CRMov2ComV = A101BKMOV2COMV ;
                  A2795CRMov2ImpN = A102BKMOV2IMPN ;
                  A2796CRMov2TMVC = A103BKMOV2TMVC ;
                  A2989CRMov2DtEn = A104BKMOV2DTEN ;
                  A2990CRMov2Tab = A105BKMOV2TAB ;
                  A2831CRMov2VAF = A106BKMOV2VAF ;
                  A2825CRMov2Idx = A107BKMOV2IDX ;
                  A3165CRMov2Pes = A108BKMOV2PES ;
                  A2362CMTraCod = A109BKTRACOD;
                  n2362CMTraCod = false ;
                  A2994CRMov2SNG = A110BKMOV2SNG ;
                  A3166CRMov2CCrP = A111BKMOV2CCRP ;
                  A2996CRMov2CPF = A112BKMOV2CPF ;
                  A3000CRMov2DCx = A113BKMOV2DCX ;
                  A2840CRMov2Ven2 = A114BKMOV2VEN2 ;
                  A3171CRMov2Vlr2 = A115BKMOV2VLR2 ;
                  A2798CRMov2CCV = A116BKMOV2CCV ;
                  A2799CRMov2VlrR = A117BKMOV2VLRR ;
                  A3004CRMov2PlcV = A118BKMOV2PLCV ;
                  A3007CRMov2DPrE = A119BKMOV2DPRE ;
                  A2832CRMov2DspC = A120BKMOV2DSPC ;
                  A2833CRMov2GrpC = A121BKMOV2GRPC ;
                  A2834CRMov2SgrC = A122BKMOV2SGRC ;
                  A2836CRMov2PgtM = A123BKMOV2PGTM ;
                  A3164CRMov2VAV = A124BKMOV2VAV ;
                  A3009CRMov2UsuE = A125BKMOV2USUE ;
                  A3010CRMov2DCxC = A126BKMOV2DCXC ;
                  A3011CRMov2SeqL = A127BKMOV2SEQL ;
                  A2837CRMov2AudV = A128BKMOV2AUDV ;
                  A2838CRMov2AudQ = A129BKMOV2AUDQ ;
                  A2839CRMov2AudD = A130BKMOV2AUDD ;
                  A3014CRMov2FPCC = A131BKMOV2FPCC ;
                  A3172CRMov2Vlr3 = A132BKMOV2VLR3 ;
                  A3174CRMov2Dta2 = A8448BKMOV2DTA2 ;
                  A5426CRMov2CodV = A8449BKMOV2CODV ;
                  A5443CRMov2FasC = A8450BkMOV2FASC ;
                  A5723CRMov2NroD = A8451BKMOV2NROD ;
                  A5730CRMov2PonF = A8452BKMOV2PONF ;
                  A5783CRMov2UsuC = A8453BKMOV2USUC ;
                  A5807CRMov2VDV = A8454BKMOV2VDV ;
                  A5985CRMov2EntF = A8455BKMOV2ENTF ;
                  A5989CRMov2OrcD = A8456BKMOV2ORCD ;
                  A6148CRMov2TSTC = A8457BKMOV2TSTC ;
                  A6149CRMov2Uus_ = A8458BKMOV2UUS_ ;
                  A6166CRMov2EntR = A8459BKMOV2ENTR ;
                  A6167CRMov2V_Ra = A8460BKMOV2V_RA ;
                  A6290CRMov2PgtC = A8461BKMOV2PGTC ;
                  A6684CRMov2TrcO = A8462BKMOV2TRCO ;
                  A6884CRMov2CCx = A8463BKMOV2CCX ;
                  A7227CRMov2VAFA = A8464BKMOV2VAFA ;
                  A7364CRMov2MonD = A8465BKMOV2MOND ;
                  A7365CRMov2MonU = A8466BKMOV2MONU ;
                  A7366CRMov2MonC = A8467BKMOV2MONC ;
                  A7618CRMov2DspE = A8468BKMOV2DSPE ;
                  A8027CRMov2CB1D = A8469BKMOV2CB1D ;
                  A8028CRMov2CB2D = A8470BKMOV2CB2D ;
                  A8029CRMov2CB3D = A8471BKMOV2CB3D ;
                  A8030CRMov2CBSe = A8472BKMOV2CBSE ;
                  A8219CRMov2GerG = A8473BKMOV2GERG ;
                  A8242CRMov2CmpG = A8474BKMOV2CMPG ;
                  A8270CRMov2VlVa = A8475BKMOV2VLVA ;
                  A8304CRMov2Chav = A8722BKMOV2CHAV ;
                  A8305CRMov2SitS = A8723BKMOV2SITS ;
                  A8306CRMov2DhEm = A8724BKMOV2DHEM ;
                  A8307CRMov2DhCa = A8725BKMOV2DhCa ;
                  A8308CRMov2SerS = A8726BKMOV2SerS ;
                  A8309CRMov2ExtS = A8727BKMOV2ExtS ;
                  A8311CRMov2ArqS = A8728BKMOV2ArqS ;
                  A8312CRMov2ModI = A8729BKMOV2ModI ;
                  A8313CRMov2ChCa = A8730BKMOV2ChCa ;
                  A8314CRMov2ArqC = A8731BKMOV2ArqC ;
                  A8315CRMov2ExcS = A8732BKMOV2ExcS ;
                  A8316CRMov2SerC = A8733BKMOV2SerC ;
                  A8323CRMov2MicS = A8734BKMOV2MicS ;
                  A8324CRMov2Fila = A8735BKMOV2Fila ;
                  A8414CRMov2SitF = A8736BKMOV2SitF ;
                  A8681CRMov2QRCo = A8737BKMOV2QRCo ;
                  A8714CRMov2VrAp = A8738BKMOV2VrAp ;
                  A2800CRMov2BcoC = A8997BKMOV2BcoC ;
                  A2826CRMov2Idx2 = A8998BKMOV2Idx2 ;
                  A3016CRMov2EntB = A8999BKMOV2EntB ;
                  A3017CRMov2EntT = A9000BKMOV2EntT ;
                  A3018CRMov2Txa_ = A9001BKMOV2Txa_ ;
                  A3019CRMov2TxaI = A9002BKMOV2TxaI ;
                  A3020CRMov2TxaT = A9003BKMOV2TxaT ;
                  A3021CRMov2BAFE = A9004BKMOV2BAFE ;
                  A3023CRMov2CRCl = A9005BKMOV2CRCl ;
                  A3024CRMov2CRCP = A9006BKMOV2CRCP ;
                  A8419CRMov2VlDs = A9007BKMOV2VlDs ;
                  // This is the second half of the crossed pair: the source field suffixed NroC
                  // lands in CRMov2NroN, not in CRMov2NroC.
                  A8708CRMov2NroN = A9008BKMOV2NroC ;
                  A8751CRMov2QR1A = A9009BKMOV2QR1A ;
                  A8752CRMov2QR2A = A9010BKMOV2QR2A ;
                  A8764CRMov2CQRC = A9011BKMOV2CQRC ;
                  A8765CRMov2CQR1 = A9012BKMOV2CQR1 ;
                  A8766CRMov2CQR2 = A9013BKMOV2CQR2 ;
                  A8888CRMov2RPS = A9014BKMOV2RPS ;
                  A8937CRMov2ApSc = A9015BKMOV2ApSc ;
                  A8955CRMov2VenO = A9016BKMOV2VenO ;
                  // Cursor 1 writes the row. Its arguments are in a different order from the
                  // assignments above, and each n-flag comes directly before its value. A new
                  // CRMov2 column must go at its own position in this list, not simply at the end.
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P00RS3 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2730CRMov2SenB, A2731CRMov2Vend, A2732CRMov2DtaC, A2733CRMov2Fil, A2734CRMov2VlrO, A2735CRMov2VlrC, A2736CRMov2VlrI, A2737CRMov2Icm, A2738CRMov2CDta, A2739CRMov2CHor, A2740CRMov2CUsu, A2741CRMov2CPrg, A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, A2745CRMov2Obs, A2746CRMov2Sit, n2747CRMov2CodC, A2747CRMov2CodC, A1420CRMov2DesC, A2748CRMov2Flag, A2749CRMov2Obs1, A2750CRMov2Obs2, A2751CRMov2PerA, A2752CRMov2PerD, A2753CRMov2PrxN, A2754CRMov2VlAc, A2755CRMov2VlrA, A2756CRMov2VlrD, A2758CRMov2Vlr1, A2759CRMov2NroP, A2760CRMov2DtaT, A2761CRMov2FlaD, A2762CRMov2NOpC, A2764CRMov2SaiO, A2765CRMov2CanC, A2766CRMov2ImpC, A2767CRMov2VdaC, A2768CRMov2CCuC, A2769CRMov2TotV, A2771CRMov2PerC, A2772CRMov2LctH, n2773CRCCrCod, A2773CRCCrCod, A2774CRMov2MotC, A2775CRMov2VlrU, A2777CRMov2CheO, A2778CRMov2VlrT, A2779CRMov2VlrE, A2780CRMov2DspV, A2781CRMov2CotD, A2782CRMov2CotS, A2783CRMov2DtaE, A2784CRMov2TipC, A2785CRMov2ConV, A2787CRMov2ResO, A2789CRMov2Per_, A2792CRMov2Mrg, A2793CRMov2MedP, A2794CRMov2ComV, A2795CRMov2ImpN, A2796CRMov2TMVC, A2797CRMov2ChaC, A2798CRMov2CCV, A2799CRMov2VlrR, A2800CRMov2BcoC, A2825CRMov2Idx, A2826CRMov2Idx2, A2828CRMov2AltV, A2829CRMov2CRMM, A2830CRMov2DstD, A2831CRMov2VAF, A2832CRMov2DspC, A2833CRMov2GrpC, A2834CRMov2SgrC, A2836CRMov2PgtM, A2837CRMov2AudV, A2838CRMov2AudQ, A2839CRMov2AudD, A2840CRMov2Ven2, A2983CRMov2NFiF, A2984CRMov2NFiD, A2985CRMov2NFiS, A2986CRMov2NFiT, A2987CRMov2NFiE, A2988CRMov2NroM, A2989CRMov2DtEn, A2990CRMov2Tab, A2994CRMov2SNG, A2996CRMov2CPF, A3000CRMov2DCx, A3001CRMov2Med, A3002CRMov2MedT, A3003CRMov2Ent, A3004CRMov2PlcV, A3007CRMov2DPrE, A3009CRMov2UsuE, A3010CRMov2DCxC, A3011CRMov2SeqL, A3014CRMov2FPCC, A3016CRMov2EntB, A3017CRMov2EntT, A3018CRMov2Txa_, A3019CRMov2TxaI, A3020CRMov2TxaT, A3021CRMov2BAFE, A3023CRMov2CRCl, A3024CRMov2CRCP, A3164CRMov2VAV, A3165CRMov2Pes, n2362CMTraCod, A2362CMTraCod, A3166CRMov2CCrP, A3171CRMov2Vlr2, A3172CRMov2Vlr3, A3174CRMov2Dta2, A5426CRMov2CodV, A5443CRMov2FasC, A5723CRMov2NroD, A5730CRMov2PonF, A5783CRMov2UsuC, A5807CRMov2VDV, A5985CRMov2EntF, A5989CRMov2OrcD, A6148CRMov2TSTC, A6149CRMov2Uus_, A6166CRMov2EntR, A6167CRMov2V_Ra, A6290CRMov2PgtC, A6684CRMov2TrcO, A6884CRMov2CCx, A7227CRMov2VAFA, A7364CRMov2MonD, A7365CRMov2MonU, A7366CRMov2MonC, A7618CRMov2DspE, A8027CRMov2CB1D, A8028CRMov2CB2D, A8029CRMov2CB3D, A8030CRMov2CBSe, A8219CRMov2GerG, A8242CRMov2CmpG, A8270CRMov2VlVa, A8304CRMov2Chav, A8305CRMov2SitS, A8306CRMov2DhEm, A8307CRMov2DhCa, A8308CRMov2SerS, A8309CRMov2ExtS, A8311CRMov2ArqS, A8312CRMov2ModI, A8313CRMov2ChCa, A8314CRMov2ArqC, A8315CRMov2ExcS, A8316CRMov2SerC, A8323CRMov2MicS, A8324CRMov2Fila, A8414CRMov2SitF, A8419CRMov2VlDs, A8681CRMov2QRCo, A8708CRMov2NroN, A8714CRMov2VrAp, A8751CRMov2QR1A, A8752CRMov2QR2A, A8764CRMov2CQRC, A8765CRMov2CQR1, A8766CRMov2CQR2, A8888CRMov2RPS, A8937CRMov2ApSc, A8955CRMov2VenO});
                  // The insert cursor is closed before its status is read, and the check below
                  // relies on getStatus(1) still holding the result after the close.
                  pr_default.close(1);
                  // Marks CRMov2 as updated in the smart cache after every insert, whether or not
                  // it succeeded.
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                  // Status 1 from the insert counts as a failure. Gx_err becomes 1, Gx_emsg gets
                  // the GXM_noupdate text, and the pcr16b step is switched off for this row only.
                  // The loop does not stop. The next row's insert overwrites Gx_err and Gx_emsg,
                  // so after the loop they describe only the last row.
                  if ( (pr_default.getStatus(1) == 1) )
                  {
                     context.Gx_err = 1 ;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     AV17Sempre_Baixar_Estoque = "N";
                  }
                  else
                  {
                     // Any other status clears the error fields, which also erases a failure
                     // recorded for an earlier row.
                     context.Gx_err = 0 ;
                     Gx_emsg = "" ;
                  }
                  /* End Insert */
                  if ( A50BKMOV2SIT == 2 )
                  {
                     // Runs for rows whose source SIT value is 2, whether or not the insert above
                     // succeeded. pcr09c3 from fldcrpro2 receives the four key values and an empty
                     // string. When five arguments come back, the first four are copied back into
                     // the key fields, so pcr16b below sees whatever key pcr09c3 returned. The
                     // fifth value is not read back.
                     args = new Object[] {A133BKEMPCOD, A134BKFILCOD, A135BKMOVDTA, A136BKMOVSEQ, ""} ;
                     ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09c3", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        A133BKEMPCOD = (short)(args[0]) ;
                        A134BKFILCOD = (short)(args[1]) ;
                        A135BKMOVDTA = (DateTime)(args[2]) ;
                        A136BKMOVSEQ = (int)(args[3]) ;
                     }
                  }
                  // pcr16b runs only when AV15Bxa_Estoque is S and this row's insert did not fail.
                  // For example, with AV15Bxa_Estoque set to S, a row whose insert returns status
                  // 1 has AV17 set to N and is skipped, and the next row starts at S again.
                  if ( ( StringUtil.StrCmp(AV15Bxa_Estoque, "S") == 0 ) && ( StringUtil.StrCmp(AV17Sempre_Baixar_Estoque, "S") == 0 ) )
                  {
                     // pcr16b from fldcrpro4 receives the key, the flag and the source user field
                     // A32BKMOV2CUSU. On a six-element return all six values are copied back. The
                     // returned flag and user value last only until the next row resets the flag
                     // and fetches a new user value.
                     args = new Object[] {A133BKEMPCOD, A134BKFILCOD, A135BKMOVDTA, A136BKMOVSEQ, AV17Sempre_Baixar_Estoque, A32BKMOV2CUSU} ;
                     ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr16b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        A133BKEMPCOD = (short)(args[0]) ;
                        A134BKFILCOD = (short)(args[1]) ;
                        A135BKMOVDTA = (DateTime)(args[2]) ;
                        A136BKMOVSEQ = (int)(args[3]) ;
                        AV17Sempre_Baixar_Estoque = (string)(args[4]) ;
                        A32BKMOV2CUSU = (string)(args[5]) ;
                     }
                  }
                  // The cursor moves on only after the insert and both follow-up calls, so those
                  // calls work on the current row's values.
                  pr_default.readNext(0);
               }
               // The fetch cursor is closed before the summary dialog, and only when the loop ends
               // normally.
               pr_default.close(0);
               // The count is formatted with ten digits and no decimals and then trimmed. For
               // example, 1234 rows give the text REGISTROS: 1234.
               Gx_msg = "REGISTROS: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16Tot_Registros), 10, 0));
               // wcm08h1 receives code 97, three lines of text, the table label and AV22Pgmname.
               // On an eight-element return, only the fourth entry (the count text) and the eighth
               // (the program name) are read back.
               args = new Object[] {(short)97, "PROCESSAMENTO TERMINADO", "FORAM IMPORTADOS", Gx_msg, "TABELA CRMOV2", "", "", AV22Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[3]) ;
                  AV22Pgmname = (string)(args[7]) ;
               }
            }
            else
            {
               // This is the cancel path. wcm08h1 receives code 2 with empty texts, and only
               // AV22Pgmname is read back. returnInSub is left set to true for the caller. No rows
               // are fetched or counted, so AV16Tot_Registros stays 0 from the reset at the top.
               args = new Object[] {(short)2, "", "", "", "", "", "", AV22Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV22Pgmname = (string)(args[7]) ;
               }
               returnInSub = true;
               return;
            }
         }
         else if ( StringUtil.StrCmp(AV9Tabela, "CRMOV3") == 0 )
         {
            // This branch has no confirmation and no follow-up programs. Cursor 2 is opened with
            // AV8BKMOVDTA, each row is inserted through cursor 3, and the loop ends on status 101.
            // It runs whether or not a CRMOV2 import was done earlier.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "BKMOV3";
            /* Using cursor P00RS4 */
            pr_default.execute(2, new Object[] {AV8BKMOVDTA});
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Along with the four shared key values, each row carries A183BKMOV3PAR. It becomes
               // CRMov3Par and is passed to the insert directly after the four key values.
               A134BKFILCOD = P00RS4_A134BKFILCOD[0] ;
               A135BKMOVDTA = P00RS4_A135BKMOVDTA[0] ;
               A136BKMOVSEQ = P00RS4_A136BKMOVSEQ[0] ;
               A183BKMOV3PAR = P00RS4_A183BKMOV3PAR[0] ;
               A133BKEMPCOD = P00RS4_A133BKEMPCOD[0] ;
               A137BKMOV3VLAB = P00RS4_A137BKMOV3VLAB[0] ;
               A138BKMOV3DTAV = P00RS4_A138BKMOV3DTAV[0] ;
               A139BKMOV3DTAP = P00RS4_A139BKMOV3DTAP[0] ;
               A140BKMOV3OBS = P00RS4_A140BKMOV3OBS[0] ;
               A141BKMOV3CODC = P00RS4_A141BKMOV3CODC[0] ;
               A142BKMOV3VLRO = P00RS4_A142BKMOV3VLRO[0] ;
               A143BKMOV3BCOC = P00RS4_A143BKMOV3BCOC[0] ;
               A144BKMOV3CHQN = P00RS4_A144BKMOV3CHQN[0] ;
               A145BKMOV3FUNP = P00RS4_A145BKMOV3FUNP[0] ;
               A146BKMOV3CODB = P00RS4_A146BKMOV3CODB[0] ;
               A147BKMOV3FLAG = P00RS4_A147BKMOV3FLAG[0] ;
               A148BKMOV3CDTA = P00RS4_A148BKMOV3CDTA[0] ;
               A149BKMOV3CUSU = P00RS4_A149BKMOV3CUSU[0] ;
               A150BKMOV3CHOR = P00RS4_A150BKMOV3CHOR[0] ;
               A151BKMOV3CPRG = P00RS4_A151BKMOV3CPRG[0] ;
               A152BKMOV3PRXC = P00RS4_A152BKMOV3PRXC[0] ;
               A153BKMOV3DTAT = P00RS4_A153BKMOV3DTAT[0] ;
               A154BKMOV3VLRC = P00RS4_A154BKMOV3VLRC[0] ;
               A155BKMOV3FLGC = P00RS4_A155BKMOV3FLGC[0] ;
               A156BKMOV3DTAC = P00RS4_A156BKMOV3DTAC[0] ;
               A157BKMOV3LCTH = P00RS4_A157BKMOV3LCTH[0] ;
               A158BKMOV3DTAO = P00RS4_A158BKMOV3DTAO[0] ;
               A159BKMOV3SENB = P00RS4_A159BKMOV3SENB[0] ;
               A160BKMOV3FLAD = P00RS4_A160BKMOV3FLAD[0] ;
               A161BKMOV3NDB = P00RS4_A161BKMOV3NDB[0] ;
               A162BKMOV3RCC = P00RS4_A162BKMOV3RCC[0] ;
               A163BKMOV3AUDV = P00RS4_A163BKMOV3AUDV[0] ;
               A164BKMOV3AUDD = P00RS4_A164BKMOV3AUDD[0] ;
               A165BKMOV3CHEO = P00RS4_A165BKMOV3CHEO[0] ;
               A166BKMOV3AUXB = P00RS4_A166BKMOV3AUXB[0] ;
               A167BKMOV3VLRT = P00RS4_A167BKMOV3VLRT[0] ;
               A168BKMOV3VLRE = P00RS4_A168BKMOV3VLRE[0] ;
               A169BKMOV3CONV = P00RS4_A169BKMOV3CONV[0] ;
               A170BKMOV3CCRC = P00RS4_A170BKMOV3CCRC[0] ;
               A171BKMOV3IDX = P00RS4_A171BKMOV3IDX[0] ;
               A172BKMOV3CHQP = P00RS4_A172BKMOV3CHQP[0] ;
               A173BKMOV3VLRD = P00RS4_A173BKMOV3VLRD[0] ;
               A174BKMOV3DTAE = P00RS4_A174BKMOV3DTAE[0] ;
               A175BKMOV3BXAB = P00RS4_A175BKMOV3BXAB[0] ;
               A176BKMOV3VAC = P00RS4_A176BKMOV3VAC[0] ;
               A177BKMOV3VDC = P00RS4_A177BKMOV3VDC[0] ;
               A178BKMOV3DCX = P00RS4_A178BKMOV3DCX[0] ;
               A179BKMOV3SIT = P00RS4_A179BKMOV3SIT[0] ;
               A180BKMOV3VL2C = P00RS4_A180BKMOV3VL2C[0] ;
               A181BKMOV3CCV = P00RS4_A181BKMOV3CCV[0] ;
               A9017BKMOV3AudP = P00RS4_A9017BKMOV3AudP[0] ;
               A9018BKMOV3Vl1C = P00RS4_A9018BKMOV3Vl1C[0] ;
               A8476BKMOV3FILP = P00RS4_A8476BKMOV3FILP[0] ;
               A8477BKMOV3CCRP = P00RS4_A8477BKMOV3CCRP[0] ;
               A8478BKMOV3DTA2 = P00RS4_A8478BKMOV3DTA2[0] ;
               A8479BKMOV3VAF = P00RS4_A8479BKMOV3VAF[0] ;
               A8480BKMOV3NROD = P00RS4_A8480BKMOV3NROD[0] ;
               A8481BKMOV3AGEC = P00RS4_A8481BKMOV3AGEC[0] ;
               A8482BKMOV3SPC = P00RS4_A8482BKMOV3SPC[0] ;
               A8483BKMOV3CCX = P00RS4_A8483BKMOV3CCX[0] ;
               A8484BKMOV3CCR_ = P00RS4_A8484BKMOV3CCR_[0] ;
               A8485BKMOV3CB1D = P00RS4_A8485BKMOV3CB1D[0] ;
               A8486BKMOV3CB2D = P00RS4_A8486BKMOV3CB2D[0] ;
               A8487BKMOV3CB3D = P00RS4_A8487BKMOV3CB3D[0] ;
               A9019BKMOV3UsuC = P00RS4_A9019BKMOV3UsuC[0] ;
               A8488BKMOV3CBSE = P00RS4_A8488BKMOV3CBSE[0] ;
               // As in the other branches, the row is counted before its insert, so a failed
               // insert still raises the count.
               AV16Tot_Registros = (long)(AV16Tot_Registros+1) ;
               /*
                  INSERT RECORD ON TABLE CRMov3

               */
               A25CMEmpCod = A133BKEMPCOD ;
               // Unlike CRMov2, no CRMov3 column has an n-flag, so every column is passed as a
               // plain value on every row.
               A26CMFilCod = A134BKFILCOD ;
               A2802CRMovDta = A135BKMOVDTA ;
               A2803CRMovSeq = A136BKMOVSEQ ;
               A2877CRMov3Par = A183BKMOV3PAR ;
               A2843CRMov3VlAb = A137BKMOV3VLAB ;
               A2844CRMov3DtaV = A138BKMOV3DTAV ;
               A2845CRMov3DtaP = A139BKMOV3DTAP ;
               A2846CRMov3Obs = A140BKMOV3OBS ;
               A2841CRMov3CodC = A141BKMOV3CODC ;
               A2842CRMov3VlrO = A142BKMOV3VLRO ;
               A3099CRMov3BcoC = A143BKMOV3BCOC ;
               A3100CRMov3ChqN = A144BKMOV3CHQN ;
               A3101CRMov3FunP = A145BKMOV3FUNP ;
               A2807CRMov3CodB = A146BKMOV3CODB ;
               A2847CRMov3Flag = A147BKMOV3FLAG ;
               A2848CRMov3CDta = A148BKMOV3CDTA ;
               A2849CRMov3CUsu = A149BKMOV3CUSU ;
               A2850CRMov3CHor = A150BKMOV3CHOR ;
               A2851CRMov3CPrg = A151BKMOV3CPRG ;
               A2852CRMov3PrxC = A152BKMOV3PRXC ;
               A2853CRMov3DtaT = A153BKMOV3DTAT ;
               A2854CRMov3VlrC = A154BKMOV3VLRC ;
               A2855CRMov3FlgC = A155BKMOV3FLGC ;
               A2857CRMov3DtaC = A156BKMOV3DTAC ;
               A2858CRMov3LctH = A157BKMOV3LCTH ;
               A3026CRMov3DtaO = A158BKMOV3DTAO ;
               A3027CRMov3SenB = A159BKMOV3SENB ;
               A3028CRMov3FlaD = A160BKMOV3FLAD ;
               A2867CRMov3NDB = A161BKMOV3NDB ;
               A2980CRMov3RCC = A162BKMOV3RCC ;
               A2870CRMov3AudV = A163BKMOV3AUDV ;
               A2871CRMov3AudD = A164BKMOV3AUDD ;
               A2859CRMov3CheO = A165BKMOV3CHEO ;
               A3102CRMov3AuxB = A166BKMOV3AUXB ;
               A3103CRMov3VlrT = A167BKMOV3VLRT ;
               A3105CRMov3VlrE = A168BKMOV3VLRE ;
               A3104CRMov3ConV = A169BKMOV3CONV ;
               A2861CRMov3CCrC = A170BKMOV3CCRC ;
               A2862CRMov3Idx = A171BKMOV3IDX ;
               A3029CRMov3ChqP = A172BKMOV3CHQP ;
               A2863CRMov3VlrD = A173BKMOV3VLRD ;
               A2864CRMov3DtaE = A174BKMOV3DTAE ;
               A2865CRMov3BxaB = A175BKMOV3BXAB ;
               A3106CRMov3VAC = A176BKMOV3VAC ;
               A3107CRMov3VDC = A177BKMOV3VDC ;
               A2866CRMov3DCx = A178BKMOV3DCX ;
               A3030CRMov3Sit = A179BKMOV3SIT ;
               A2873CRMov3Vl2C = A180BKMOV3VL2C ;
               A3108CRMov3CCV = A181BKMOV3CCV ;
               A2872CRMov3AudP = A9017BKMOV3AudP ;
               A2878CRMov3Vl1C = A9018BKMOV3Vl1C ;
               A3169CRMov3FilP = A8476BKMOV3FILP ;
               A3170CRMov3CCrP = A8477BKMOV3CCRP ;
               A3175CRMov3Dta2 = A8478BKMOV3DTA2 ;
               // VAF is the only column in this branch with an explicit conversion. Its value is
               // cast to decimal before the insert.
               A5561CRMov3VAF = (decimal)(A8479BKMOV3VAF) ;
               A5724CRMov3NroD = A8480BKMOV3NROD ;
               A6151CRMov3AgeC = A8481BKMOV3AGEC ;
               A6221CRMov3SPC = A8482BKMOV3SPC ;
               A6883CRMov3CCx = A8483BKMOV3CCX ;
               A7848CRMov3CCr_ = A8484BKMOV3CCR_ ;
               A7937CRMov3CB1D = A8485BKMOV3CB1D ;
               A7938CRMov3CB2D = A8486BKMOV3CB2D ;
               A7939CRMov3CB3D = A8487BKMOV3CB3D ;
               A8886CRMov3UsuC = A9019BKMOV3UsuC ;
               A7964CRMov3CBSe = A8488BKMOV3CBSE ;
               // Cursor 3 takes its arguments in a different order from the assignments above.
               // Place a new column at its own position in the insert list.
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMov3";
               /* Using cursor P00RS5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2841CRMov3CodC, A2842CRMov3VlrO, A2843CRMov3VlAb, A2844CRMov3DtaV, A2845CRMov3DtaP, A2846CRMov3Obs, A2847CRMov3Flag, A2848CRMov3CDta, A2849CRMov3CUsu, A2850CRMov3CHor, A2851CRMov3CPrg, A2852CRMov3PrxC, A2853CRMov3DtaT, A2854CRMov3VlrC, A2855CRMov3FlgC, A2857CRMov3DtaC, A2858CRMov3LctH, A2859CRMov3CheO, A2807CRMov3CodB, A2861CRMov3CCrC, A2862CRMov3Idx, A2863CRMov3VlrD, A2864CRMov3DtaE, A2865CRMov3BxaB, A2866CRMov3DCx, A2867CRMov3NDB, A2870CRMov3AudV, A2871CRMov3AudD, A2872CRMov3AudP, A2873CRMov3Vl2C, A2878CRMov3Vl1C, A2980CRMov3RCC, A3026CRMov3DtaO, A3027CRMov3SenB, A3028CRMov3FlaD, A3029CRMov3ChqP, A3030CRMov3Sit, A3099CRMov3BcoC, A3100CRMov3ChqN, A3101CRMov3FunP, A3102CRMov3AuxB, A3103CRMov3VlrT, A3104CRMov3ConV, A3105CRMov3VlrE, A3106CRMov3VAC, A3107CRMov3VDC, A3108CRMov3CCV, A3169CRMov3FilP, A3170CRMov3CCrP, A3175CRMov3Dta2, A5561CRMov3VAF, A5724CRMov3NroD, A6151CRMov3AgeC, A6221CRMov3SPC, A6883CRMov3CCx, A7848CRMov3CCr_, A7937CRMov3CB1D, A7938CRMov3CB2D, A7939CRMov3CB3D, A7964CRMov3CBSe, A8886CRMov3UsuC});
               // This is the same close-then-check order as for CRMov2. CRMov3 is marked updated
               // in the smart cache on every row.
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
               // Status 1 sets Gx_err to 1 and Gx_emsg to the GXM_noupdate text, but there is no
               // stock flag here and the loop goes on. The next row's result overwrites both
               // fields.
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1 ;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0 ;
                  Gx_emsg = "" ;
               }
               /* End Insert */
               pr_default.readNext(2);
            }
            // The summary is built as in the CRMOV2 branch. Only the table label passed as the
            // fifth argument differs.
            pr_default.close(2);
            Gx_msg = "REGISTROS: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16Tot_Registros), 10, 0));
            args = new Object[] {(short)97, "PROCESSAMENTO TERMINADO", "FORAM IMPORTADOS", Gx_msg, "TABELA CRMOV3", "", "", AV22Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[3]) ;
               AV22Pgmname = (string)(args[7]) ;
            }
         }
         else if ( StringUtil.StrCmp(AV9Tabela, "CRMOV4") == 0 )
         {
            // Cursor 4 is opened with AV8BKMOVDTA, and each row is inserted through cursor 5. No
            // dialog or follow-up program takes part.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "BKMOV4";
            /* Using cursor P00RS6 */
            pr_default.execute(4, new Object[] {AV8BKMOVDTA});
            while ( (pr_default.getStatus(4) != 101) )
            {
               // Besides the four shared key values, each row carries BKPROCOD and BKMOV4ITE. They
               // become CEProCod and CRMov4Ite and are passed to the insert directly after the
               // shared key.
               A133BKEMPCOD = P00RS6_A133BKEMPCOD[0] ;
               A134BKFILCOD = P00RS6_A134BKFILCOD[0] ;
               A135BKMOVDTA = P00RS6_A135BKMOVDTA[0] ;
               A136BKMOVSEQ = P00RS6_A136BKMOVSEQ[0] ;
               A216BKPROCOD = P00RS6_A216BKPROCOD[0] ;
               A217BKMOV4ITE = P00RS6_A217BKMOV4ITE[0] ;
               A184BKMOV4PRO_ = P00RS6_A184BKMOV4PRO_[0] ;
               A185BKMOV4PERD = P00RS6_A185BKMOV4PERD[0] ;
               A186BKMOV4PRET = P00RS6_A186BKMOV4PRET[0] ;
               A187BKMOV4TMP1 = P00RS6_A187BKMOV4TMP1[0] ;
               A188BKMOV4TMPR = P00RS6_A188BKMOV4TMPR[0] ;
               A189BKMOV4CHEO = P00RS6_A189BKMOV4CHEO[0] ;
               A190BKMOV4PROP = P00RS6_A190BKMOV4PROP[0] ;
               A191BKMOV4VLRU = P00RS6_A191BKMOV4VLRU[0] ;
               A192BKMOV4QTD = P00RS6_A192BKMOV4QTD[0] ;
               A193BKMOV4CUSP = P00RS6_A193BKMOV4CUSP[0] ;
               A194BKMOV4FLAD = P00RS6_A194BKMOV4FLAD[0] ;
               A195BKMOV4DTAT = P00RS6_A195BKMOV4DTAT[0] ;
               A196BKMOV4VLRA = P00RS6_A196BKMOV4VLRA[0] ;
               A197BKMOV4PREV = P00RS6_A197BKMOV4PREV[0] ;
               A198BKMOV4QTDE = P00RS6_A198BKMOV4QTDE[0] ;
               A199BKMOV4PRCC = P00RS6_A199BKMOV4PRCC[0] ;
               A200BKMOV4QTDD = P00RS6_A200BKMOV4QTDD[0] ;
               A201BKMOV4FILS = P00RS6_A201BKMOV4FILS[0] ;
               A202BKMOV4TMPC = P00RS6_A202BKMOV4TMPC[0] ;
               A203BKMOV4TMPD = P00RS6_A203BKMOV4TMPD[0] ;
               A204BKMOV4TMPP = P00RS6_A204BKMOV4TMPP[0] ;
               A205BKMOV4VEN = P00RS6_A205BKMOV4VEN[0] ;
               A206BKMOV4LOT = P00RS6_A206BKMOV4LOT[0] ;
               A207BKMOV4MODT = P00RS6_A207BKMOV4MODT[0] ;
               A208BKMOV4VLRC = P00RS6_A208BKMOV4VLRC[0] ;
               A209BKMOV4TIPP = P00RS6_A209BKMOV4TIPP[0] ;
               A210BKMOV4PROC = P00RS6_A210BKMOV4PROC[0] ;
               A211BKMOV4ORGC = P00RS6_A211BKMOV4ORGC[0] ;
               A212BKMOV4DTAU = P00RS6_A212BKMOV4DTAU[0] ;
               A213BKMOV4TST = P00RS6_A213BKMOV4TST[0] ;
               A214BKMOV4DTAE = P00RS6_A214BKMOV4DTAE[0] ;
               A215BKMOV4ENT = P00RS6_A215BKMOV4ENT[0] ;
               A8489BKMOV4CORA = P00RS6_A8489BKMOV4CORA[0] ;
               A8490BKMOV4GRPC = P00RS6_A8490BKMOV4GRPC[0] ;
               A8491BKMOV4SGRC = P00RS6_A8491BKMOV4SGRC[0] ;
               A8492BKMOV4BASI = P00RS6_A8492BKMOV4BASI[0] ;
               A8493BKMOV4VLRI = P00RS6_A8493BKMOV4VLRI[0] ;
               A8494BKMOV4IDEP = P00RS6_A8494BKMOV4IDEP[0] ;
               A8495BKMOV4ARRT = P00RS6_A8495BKMOV4ARRT[0] ;
               A8496BKMOV4FASC = P00RS6_A8496BKMOV4FASC[0] ;
               A8497BKMOV4PONF = P00RS6_A8497BKMOV4PONF[0] ;
               A8498BKMOV4GAR = P00RS6_A8498BKMOV4GAR[0] ;
               A8499BKMOV4VLUS = P00RS6_A8499BKMOV4VLUS[0] ;
               A8500BKMOV4VDV = P00RS6_A8500BKMOV4VDV[0] ;
               A8501BKMOV4NCM = P00RS6_A8501BKMOV4NCM[0] ;
               A8502BKMOV4PERI = P00RS6_A8502BKMOV4PERI[0] ;
               A8503BKMOV4DEV = P00RS6_A8503BKMOV4DEV[0] ;
               A8504BKMOV4LOTV = P00RS6_A8504BKMOV4LOTV[0] ;
               A8505BKMOV4DSPE = P00RS6_A8505BKMOV4DSPE[0] ;
               A8506BKMOV4PRC2 = P00RS6_A8506BKMOV4PRC2[0] ;
               A8507BKMOV4ORG2 = P00RS6_A8507BKMOV4ORG2[0] ;
               A8508BKMOV4VU2C = P00RS6_A8508BKMOV4VU2C[0] ;
               A8509BKMOV4VEN2 = P00RS6_A8509BKMOV4VEN2[0] ;
               A8510BKMOV4PEIE = P00RS6_A8510BKMOV4PEIE[0] ;
               A8511BKMOV4VAF = P00RS6_A8511BKMOV4VAF[0] ;
               A8512BKMOV4VLDS = P00RS6_A8512BKMOV4VLDS[0] ;
               A9020BKMOV4AlqP = P00RS6_A9020BKMOV4AlqP[0] ;
               A9021BKMOV4BCPi = P00RS6_A9021BKMOV4BCPi[0] ;
               A9022BKMOV4CSTP = P00RS6_A9022BKMOV4CSTP[0] ;
               A9023BKMOV4VTPi = P00RS6_A9023BKMOV4VTPi[0] ;
               A9024BKMOV4AlqC = P00RS6_A9024BKMOV4AlqC[0] ;
               A9025BKMOV4BCCo = P00RS6_A9025BKMOV4BCCo[0] ;
               A9026BKMOV4CstC = P00RS6_A9026BKMOV4CstC[0] ;
               A9027BKMOV4VTCo = P00RS6_A9027BKMOV4VTCo[0] ;
               A9028BKMOV4BCIp = P00RS6_A9028BKMOV4BCIp[0] ;
               A9029BKMOV4VTIp = P00RS6_A9029BKMOV4VTIp[0] ;
               A9030BKMOV4AlqI = P00RS6_A9030BKMOV4AlqI[0] ;
               A9031BKMOV4Dec = P00RS6_A9031BKMOV4Dec[0] ;
               A9032BKMOV4PerA = P00RS6_A9032BKMOV4PerA[0] ;
               A9033BKMOV4DepC = P00RS6_A9033BKMOV4DepC[0] ;
               A9034BKMOV4CFOP = P00RS6_A9034BKMOV4CFOP[0] ;
               A9035BKMOV4CSOS = P00RS6_A9035BKMOV4CSOS[0] ;
               A9036BKMOV4AlIC = P00RS6_A9036BKMOV4AlIC[0] ;
               A9037BKMOV4CSTI = P00RS6_A9037BKMOV4CSTI[0] ;
               A9038BKMOV4VDSc = P00RS6_A9038BKMOV4VDSc[0] ;
               A9039BKMOV4VASc = P00RS6_A9039BKMOV4VASc[0] ;
               A9040BKMOV4FlSc = P00RS6_A9040BKMOV4FlSc[0] ;
               A9041BKMOV4UsSc = P00RS6_A9041BKMOV4UsSc[0] ;
               A9042BKMOV4PgSc = P00RS6_A9042BKMOV4PgSc[0] ;
               A9043BKMOV4SitT = P00RS6_A9043BKMOV4SitT[0] ;
               A9246BKMOV4FabL = P00RS6_A9246BKMOV4FabL[0] ;
               // The row is counted before its insert, so the summary total includes rows whose
               // insert failed.
               AV16Tot_Registros = (long)(AV16Tot_Registros+1) ;
               /*
                  INSERT RECORD ON TABLE CRMov4

               */
               A25CMEmpCod = A133BKEMPCOD ;
               A26CMFilCod = A134BKFILCOD ;
               A2802CRMovDta = A135BKMOVDTA ;
               A2803CRMovSeq = A136BKMOVSEQ ;
               // BKPROCOD maps to CEProCod, a field without the CRMov4 prefix. It is the fifth
               // insert argument.
               A424CEProCod = A216BKPROCOD ;
               A2950CRMov4Ite = A217BKMOV4ITE ;
               A2899CRMov4Pro_ = A184BKMOV4PRO_ ;
               // PerD is the only column in this branch with an explicit conversion. Its value is
               // cast to decimal before the insert.
               A2908CRMov4PerD = (decimal)(A185BKMOV4PERD) ;
               A2910CRMov4PreT = A186BKMOV4PRET ;
               A2916CRMov4Tmp1 = A187BKMOV4TMP1 ;
               A2917CRMov4TmpR = A188BKMOV4TMPR ;
               A2918CRMov4CheO = A189BKMOV4CHEO ;
               A2919CRMov4ProP = A190BKMOV4PROP ;
               A2900CRMov4VlrU = A191BKMOV4VLRU ;
               A2901CRMov4Qtd = A192BKMOV4QTD ;
               A2903CRMov4CusP = A193BKMOV4CUSP ;
               A2904CRMov4FlaD = A194BKMOV4FLAD ;
               A2905CRMov4DtaT = A195BKMOV4DTAT ;
               A2906CRMov4VlrA = A196BKMOV4VLRA ;
               A2920CRMov4PreV = A197BKMOV4PREV ;
               A2921CRMov4QtdE = A198BKMOV4QTDE ;
               A2922CRMov4PrcC = A199BKMOV4PRCC ;
               A2923CRMov4QtdD = A200BKMOV4QTDD ;
               A2911CRMov4FilS = A201BKMOV4FILS ;
               A2912CRMov4TmpC = A202BKMOV4TMPC ;
               A2913CRMov4TmpD = A203BKMOV4TMPD ;
               A2914CRMov4TmpP = A204BKMOV4TMPP ;
               A3074CRMov4Ven = A205BKMOV4VEN;
               // Ven, VlrC, VlUs, Prc2, Org2, VU2C, Ven2, VAF and VlDs each have an n-flag. Each
               // flag is cleared here and passed directly before its value, so all nine columns
               // are always written with the copied value.
               n3074CRMov4Ven = false ;
               A3075CRMov4Lot = A206BKMOV4LOT ;
               A2932CRMov4ModT = A207BKMOV4MODT ;
               A2953CRMOV4VlrC = A208BKMOV4VLRC;
               n2953CRMOV4VlrC = false ;
               A2933CRMov4TipP = A209BKMOV4TIPP ;
               A2934CRMov4ProC = A210BKMOV4PROC ;
               A2935CRMov4OrgC = A211BKMOV4ORGC ;
               A2929CRMov4DtaU = A212BKMOV4DTAU ;
               A2930CRMov4TSt = A213BKMOV4TST ;
               A3072CRMov4DtaE = A214BKMOV4DTAE ;
               A3073CRMov4Ent = A215BKMOV4ENT ;
               A3078CRMov4CorA = A8489BKMOV4CORA ;
               A3079CRMov4GrpC = A8490BKMOV4GRPC ;
               A3080CRMov4SgrC = A8491BKMOV4SGRC ;
               A3081CRMov4BasI = A8492BKMOV4BASI ;
               A3083CRMov4VlrI = A8493BKMOV4VLRI ;
               A3084CRMov4IDEP = A8494BKMOV4IDEP ;
               A3088CRMov4ArrT = A8495BKMOV4ARRT ;
               A5299CRMov4FasC = A8496BKMOV4FASC ;
               A5731CRMov4PonF = A8497BKMOV4PONF ;
               A5861CRMov4Gar = A8498BKMOV4GAR ;
               A6224CRMov4VlUs = A8499BKMOV4VLUS;
               n6224CRMov4VlUs = false ;
               A6266CRMov4VDV = A8500BKMOV4VDV ;
               A6746CRMov4NCM = A8501BKMOV4NCM ;
               A6747CRMov4PerI = A8502BKMOV4PERI ;
               A6886CRMov4Dev = A8503BKMOV4DEV ;
               A7461CRMov4LotV = A8504BKMOV4LOTV ;
               A7619CRMov4DspE = A8505BKMOV4DSPE ;
               A8009CRMov4Prc2 = A8506BKMOV4PRC2;
               n8009CRMov4Prc2 = false ;
               A8012CRMov4Org2 = A8507BKMOV4ORG2;
               n8012CRMov4Org2 = false ;
               A8025CRMov4VU2C = A8508BKMOV4VU2C;
               n8025CRMov4VU2C = false ;
               A8026CRMov4Ven2 = A8509BKMOV4VEN2;
               n8026CRMov4Ven2 = false ;
               A8152CRMov4PeIE = A8510BKMOV4PEIE ;
               A8421CRMov4VAF = A8511BKMOV4VAF;
               n8421CRMov4VAF = false ;
               A8422CRMov4VlDs = A8512BKMOV4VLDS;
               n8422CRMov4VlDs = false ;
               A2937CRMov4AlqP = A9020BKMOV4AlqP ;
               A2938CRMov4BCPi = A9021BKMOV4BCPi ;
               A2939CRMov4CSTP = A9022BKMOV4CSTP ;
               A2940CRMov4VTPi = A9023BKMOV4VTPi ;
               A2941CRMov4AlqC = A9024BKMOV4AlqC ;
               A2942CRMov4BCCo = A9025BKMOV4BCCo ;
               A2943CRMov4CstC = A9026BKMOV4CstC ;
               A2944CRMov4VTCo = A9027BKMOV4VTCo ;
               A2945CRMov4BCIp = A9028BKMOV4BCIp ;
               A2946CRMov4VTIp = A9029BKMOV4VTIp ;
               A2947CRMov4AlqI = A9030BKMOV4AlqI ;
               A2949CRMov4Dec = A9031BKMOV4Dec ;
               A2951CRMov4PerA = A9032BKMOV4PerA ;
               A8626CRMov4DepC = A9033BKMOV4DepC ;
               A8677CRMov4CFOP = A9034BKMOV4CFOP ;
               A8679CRMov4CSOS = A9035BKMOV4CSOS ;
               A8680CRMov4AlIC = A9036BKMOV4AlIC ;
               A8762CRMov4CSTI = A9037BKMOV4CSTI ;
               A8908CRMov4VDSc = A9038BKMOV4VDSc ;
               A8933CRMov4VASc = A9039BKMOV4VASc ;
               A8946CRMov4FlSc = A9040BKMOV4FlSc ;
               A8947CRMov4UsSc = A9041BKMOV4UsSc ;
               A8948CRMov4PgSc = A9042BKMOV4PgSc ;
               A3082CRMov4SitT = A9043BKMOV4SitT ;
               A9245CRMov4FabL = A9246BKMOV4FabL ;
               // Cursor 5 receives the values in its own order, with each n-flag directly before
               // its value. Match that order when adding or moving a column.
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMov4";
               /* Using cursor P00RS7 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP, A2904CRMov4FlaD, A2905CRMov4DtaT, A2906CRMov4VlrA, A2908CRMov4PerD, A2910CRMov4PreT, A2911CRMov4FilS, A2912CRMov4TmpC, A2913CRMov4TmpD, A2914CRMov4TmpP, A2916CRMov4Tmp1, A2917CRMov4TmpR, A2918CRMov4CheO, A2919CRMov4ProP, A2920CRMov4PreV, A2921CRMov4QtdE, A2922CRMov4PrcC, A2923CRMov4QtdD, A2929CRMov4DtaU, A2930CRMov4TSt, A2932CRMov4ModT, A2933CRMov4TipP, A2934CRMov4ProC, A2935CRMov4OrgC, A2937CRMov4AlqP, A2938CRMov4BCPi, A2939CRMov4CSTP, A2940CRMov4VTPi, A2941CRMov4AlqC, A2942CRMov4BCCo, A2943CRMov4CstC, A2944CRMov4VTCo, A2945CRMov4BCIp, A2946CRMov4VTIp, A2947CRMov4AlqI, A2949CRMov4Dec, A2951CRMov4PerA, n2953CRMOV4VlrC, A2953CRMOV4VlrC, A3072CRMov4DtaE, A3073CRMov4Ent, n3074CRMov4Ven, A3074CRMov4Ven, A3075CRMov4Lot, A3078CRMov4CorA, A3079CRMov4GrpC, A3080CRMov4SgrC, A3081CRMov4BasI, A3082CRMov4SitT, A3083CRMov4VlrI, A3084CRMov4IDEP, A3088CRMov4ArrT, A5299CRMov4FasC, A5731CRMov4PonF, A5861CRMov4Gar, n6224CRMov4VlUs, A6224CRMov4VlUs, A6266CRMov4VDV, A6746CRMov4NCM, A6747CRMov4PerI, A6886CRMov4Dev, A7461CRMov4LotV, A7619CRMov4DspE, n8009CRMov4Prc2, A8009CRMov4Prc2, n8012CRMov4Org2, A8012CRMov4Org2, n8025CRMov4VU2C, A8025CRMov4VU2C, n8026CRMov4Ven2, A8026CRMov4Ven2, A8152CRMov4PeIE, n8421CRMov4VAF, A8421CRMov4VAF, n8422CRMov4VlDs, A8422CRMov4VlDs, A8626CRMov4DepC, A8677CRMov4CFOP, A8679CRMov4CSOS, A8680CRMov4AlIC, A8762CRMov4CSTI, A8908CRMov4VDSc, A8933CRMov4VASc, A8946CRMov4FlSc, A8947CRMov4UsSc, A8948CRMov4PgSc, A9245CRMov4FabL});
               // Closes the insert cursor and then marks CRMov4 as updated in the smart cache,
               // whether or not the insert succeeded.
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
               // Status 1 records GXM_noupdate in Gx_emsg and sets Gx_err to 1 for this row only.
               // Any other status clears both fields.
               if ( (pr_default.getStatus(5) == 1) )
               {
                  context.Gx_err = 1 ;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0 ;
                  Gx_emsg = "" ;
               }
               /* End Insert */
               pr_default.readNext(4);
            }
            // Closes fetch cursor 4 once the loop ends, and then reports the count with the CRMOV4
            // label.
            pr_default.close(4);
            Gx_msg = "REGISTROS: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16Tot_Registros), 10, 0));
            args = new Object[] {(short)97, "PROCESSAMENTO TERMINADO", "FORAM IMPORTADOS", Gx_msg, "TABELA CRMOV4", "", "", AV22Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[3]) ;
               AV22Pgmname = (string)(args[7]) ;
            }
         }
         else if ( StringUtil.StrCmp(AV9Tabela, "CRMOV5") == 0 )
         {
            // Unlike the other three branches, cursor 6 is opened with no parameters, so
            // AV8BKMOVDTA is not passed to it. Rows are inserted through cursor 7.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "BKMOV5";
            /* Using cursor P00RS8 */
            pr_default.execute(6);
            while ( (pr_default.getStatus(6) != 101) )
            {
               A133BKEMPCOD = P00RS8_A133BKEMPCOD[0] ;
               A134BKFILCOD = P00RS8_A134BKFILCOD[0] ;
               A135BKMOVDTA = P00RS8_A135BKMOVDTA[0] ;
               A136BKMOVSEQ = P00RS8_A136BKMOVSEQ[0] ;
               // Each source row carries a BKMOV3PAR value, which becomes CRMov3Par in the CRMov5
               // row, followed by BKMov5Cod. Together with the four shared key values they are the
               // first six insert arguments.
               A183BKMOV3PAR = P00RS8_A183BKMOV3PAR[0] ;
               A260BKMov5Cod = P00RS8_A260BKMov5Cod[0] ;
               A218BKMov5Vlr_ = P00RS8_A218BKMov5Vlr_[0] ;
               A219BKMov5VlrT = P00RS8_A219BKMov5VlrT[0] ;
               A220BKMov5VlrO = P00RS8_A220BKMov5VlrO[0] ;
               A221BKMov5VlrD = P00RS8_A221BKMov5VlrD[0] ;
               A222BKMov5VlrC = P00RS8_A222BKMov5VlrC[0] ;
               A223BKMov5VlrA = P00RS8_A223BKMov5VlrA[0] ;
               A224BKMov5TipB = P00RS8_A224BKMov5TipB[0] ;
               A225BKMov5SenB = P00RS8_A225BKMov5SenB[0] ;
               A226BKMov5QtdD = P00RS8_A226BKMov5QtdD[0] ;
               A227BKMov5Obs = P00RS8_A227BKMov5Obs[0] ;
               A228BKMov5ModB = P00RS8_A228BKMov5ModB[0] ;
               A229BKMov5LctH = P00RS8_A229BKMov5LctH[0] ;
               A230BKMov5Idx = P00RS8_A230BKMov5Idx[0] ;
               A231BKMov5Flag = P00RS8_A231BKMov5Flag[0] ;
               A232BKMov5FlaD = P00RS8_A232BKMov5FlaD[0] ;
               A233BKMov5FilP = P00RS8_A233BKMov5FilP[0] ;
               A234BKMov5Est = P00RS8_A234BKMov5Est[0] ;
               A235BKMov5DtaV = P00RS8_A235BKMov5DtaV[0] ;
               A236BKMov5DtaT = P00RS8_A236BKMov5DtaT[0] ;
               A237BKMov5DtaP = P00RS8_A237BKMov5DtaP[0] ;
               A238BKMov5DtaM = P00RS8_A238BKMov5DtaM[0] ;
               A240BKMov5DCx = P00RS8_A240BKMov5DCx[0] ;
               A241BKMov5CUsu = P00RS8_A241BKMov5CUsu[0] ;
               A242BKMov5CRMo = P00RS8_A242BKMov5CRMo[0] ;
               A243BKMov5CRCh = P00RS8_A243BKMov5CRCh[0] ;
               A244BKMov5CPrg = P00RS8_A244BKMov5CPrg[0] ;
               A245BKMov5CodE = P00RS8_A245BKMov5CodE[0] ;
               A246BKMov5CodC = P00RS8_A246BKMov5CodC[0] ;
               A247BKMov5ChqV = P00RS8_A247BKMov5ChqV[0] ;
               A248BKMov5ChqO = P00RS8_A248BKMov5ChqO[0] ;
               A249BKMov5ChqF = P00RS8_A249BKMov5ChqF[0] ;
               A250BKMov5ChqD = P00RS8_A250BKMov5ChqD[0] ;
               A251BKMov5Chq = P00RS8_A251BKMov5Chq[0] ;
               A252BKMov5CHor = P00RS8_A252BKMov5CHor[0] ;
               A253BKMov5CheO = P00RS8_A253BKMov5CheO[0] ;
               A254BKMov5CDta = P00RS8_A254BKMov5CDta[0] ;
               A255BKMov5CCV = P00RS8_A255BKMov5CCV[0] ;
               A256BKMov5BxaB = P00RS8_A256BKMov5BxaB[0] ;
               A257BKMov5Bco = P00RS8_A257BKMov5Bco[0] ;
               A258BKMov5BaiC = P00RS8_A258BKMov5BaiC[0] ;
               A259BKMov5AcrV = P00RS8_A259BKMov5AcrV[0] ;
               A239BKMov5DesV = P00RS8_A239BKMov5DesV[0] ;
               A8513BKMOV5AGE = P00RS8_A8513BKMOV5AGE[0] ;
               A8514BKMOV5CCX = P00RS8_A8514BKMOV5CCX[0] ;
               A8515BKMOV5SPC = P00RS8_A8515BKMOV5SPC[0] ;
               // The row is counted before its insert, as in the other branches.
               AV16Tot_Registros = (long)(AV16Tot_Registros+1) ;
               /*
                  INSERT RECORD ON TABLE CRMov5

               */
               A25CMEmpCod = A133BKEMPCOD ;
               A26CMFilCod = A134BKFILCOD ;
               A2802CRMovDta = A135BKMOVDTA ;
               A2803CRMovSeq = A136BKMOVSEQ ;
               A2877CRMov3Par = A183BKMOV3PAR ;
               A2955CRMov5Cod = A260BKMov5Cod ;
               A3071CRMov5Vlr_ = A218BKMov5Vlr_ ;
               A2958CRMov5VlrT = A219BKMov5VlrT ;
               A3034CRMov5VlrO = A220BKMov5VlrO ;
               A3035CRMov5VlrD = A221BKMov5VlrD ;
               A3038CRMov5VlrC = A222BKMov5VlrC ;
               A2957CRMov5VlrA = A223BKMov5VlrA ;
               A3040CRMov5TipB = A224BKMov5TipB ;
               A3070CRMov5SenB = A225BKMov5SenB ;
               A3069CRMov5QtdD = A226BKMov5QtdD ;
               A2954CRMov5Obs = A227BKMov5Obs ;
               A3068CRMov5ModB = A228BKMov5ModB ;
               A3067CRMov5LctH = A229BKMov5LctH ;
               A3048CRMov5Idx = A230BKMov5Idx ;
               A3036CRMov5Flag = A231BKMov5Flag ;
               A3046CRMov5FlaD = A232BKMov5FlaD ;
               A3066CRMov5FilP = A233BKMov5FilP ;
               A3043CRMov5Est = A234BKMov5Est ;
               A3065CRMov5DtaV = A235BKMov5DtaV ;
               A3047CRMov5DtaT = A236BKMov5DtaT ;
               A3033CRMov5DtaP = A237BKMov5DtaP ;
               A3032CRMov5DtaM = A238BKMov5DtaM ;
               A3050CRMov5DCx = A240BKMov5DCx ;
               A2956CRMov5CUsu = A241BKMov5CUsu ;
               A3062CRMov5CRMo = A242BKMov5CRMo ;
               A3061CRMov5CRCh = A243BKMov5CRCh ;
               A3045CRMov5CPrg = A244BKMov5CPrg ;
               A3044CRMov5CodE = A245BKMov5CodE ;
               A3060CRMov5CodC = A246BKMov5CodC ;
               A3059CRMov5ChqV = A247BKMov5ChqV ;
               A3058CRMov5ChqO = A248BKMov5ChqO ;
               A3056CRMov5ChqF = A249BKMov5ChqF ;
               A3055CRMov5ChqD = A250BKMov5ChqD ;
               A3039CRMov5Chq = A251BKMov5Chq ;
               A3042CRMov5CHor = A252BKMov5CHor ;
               A3054CRMov5CheO = A253BKMov5CheO ;
               A3041CRMov5CDta = A254BKMov5CDta ;
               A3053CRMov5CCV = A255BKMov5CCV ;
               A3049CRMov5BxaB = A256BKMov5BxaB ;
               A3037CRMov5Bco = A257BKMov5Bco ;
               A3052CRMov5BaiC = A258BKMov5BaiC ;
               A3051CRMov5AcrV = A259BKMov5AcrV ;
               A3063CRMov5DesV = A239BKMov5DesV ;
               A6150CRMov5Age = A8513BKMOV5AGE ;
               A6885CRMov5CCx = A8514BKMOV5CCX ;
               A6220CRMov5SPC = A8515BKMOV5SPC ;
               // Cursor 7 receives the CRMov5 values in its own order, which differs from the
               // assignments above. None of them has an n-flag.
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMov5";
               /* Using cursor P00RS9 */
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, A2954CRMov5Obs, A3032CRMov5DtaM, A3033CRMov5DtaP, A3034CRMov5VlrO, A2957CRMov5VlrA, A3035CRMov5VlrD, A2958CRMov5VlrT, A3036CRMov5Flag, A3037CRMov5Bco, A3038CRMov5VlrC, A3039CRMov5Chq, A3040CRMov5TipB, A2956CRMov5CUsu, A3041CRMov5CDta, A3042CRMov5CHor, A3043CRMov5Est, A3044CRMov5CodE, A3045CRMov5CPrg, A3046CRMov5FlaD, A3047CRMov5DtaT, A3048CRMov5Idx, A3049CRMov5BxaB, A3050CRMov5DCx, A3051CRMov5AcrV, A3052CRMov5BaiC, A3053CRMov5CCV, A3054CRMov5CheO, A3055CRMov5ChqD, A3056CRMov5ChqF, A3058CRMov5ChqO, A3059CRMov5ChqV, A3060CRMov5CodC, A3061CRMov5CRCh, A3062CRMov5CRMo, A3063CRMov5DesV, A3065CRMov5DtaV, A3066CRMov5FilP, A3067CRMov5LctH, A3068CRMov5ModB, A3069CRMov5QtdD, A3070CRMov5SenB, A3071CRMov5Vlr_, A6150CRMov5Age, A6885CRMov5CCx, A6220CRMov5SPC});
               // Closes the insert cursor, marks CRMov5 as updated in the smart cache on every
               // row, and then checks the status.
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
               // Status 1 sets Gx_err to 1 and the GXM_noupdate text, and the loop continues.
               // After the loop these fields reflect only the last row.
               if ( (pr_default.getStatus(7) == 1) )
               {
                  context.Gx_err = 1 ;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0 ;
                  Gx_emsg = "" ;
               }
               /* End Insert */
               pr_default.readNext(6);
            }
            // Closes fetch cursor 6 and reports the count with the CRMOV5 label. Only the count
            // text and the program name are read back.
            pr_default.close(6);
            Gx_msg = "REGISTROS: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16Tot_Registros), 10, 0));
            args = new Object[] {(short)97, "PROCESSAMENTO TERMINADO", "FORAM IMPORTADOS", Gx_msg, "TABELA CRMOV5", "", "", AV22Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[3]) ;
               AV22Pgmname = (string)(args[7]) ;
            }
         }
         else
         {
            // Any AV9Tabela value that matches none of the four names lands here. No cursor is
            // opened and AV16Tot_Registros stays 0. wcm08h1 is called with code 99 and the text
            // TABELA: followed by the value as given.
            Gx_msg = "TABELA: " + AV9Tabela;
            args = new Object[] {(short)99, "", "TABELA INVÁLIDA", Gx_msg, "", "", "", AV22Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // As in the other summaries, the returned count text and program name are copied back
            // only when args still has eight elements.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[3]) ;
               AV22Pgmname = (string)(args[7]) ;
            }
         }
      }

   }

}
