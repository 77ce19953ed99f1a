/*
 * Loads, snapshots and prepares one record of per-branch program parameters, keyed by company
 * code, branch and program name. Load3B107 runs cursor 3 with those three keys, copies the first
 * returned row into the A fields, and then calls ZM3B107(-35) so that the Z fields mirror what was
 * just read. ZM3B107 fills the Z fields from one of three sources, chosen by its job id and by
 * Gx_mode: the T003B3 buffers, or the current A values with or without the key fields.
 * standaloneNotModal locks six display fields, stamps today's date and checks through cursor 2
 * that the program exists. standaloneModal and OnLoadActions3B107 put the fixed program name and
 * description into AV43Pgmname and AV45Pgmdesc.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class ttcm03a1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Copies values into the Z fields, and GX_JID picks the source. With 35 or 0 it copies the
      /// non-key attributes, from T003B3 or from the A fields depending on Gx_mode. With -35 it
      /// copies every attribute from the A fields, keys included. Any other value leaves the Z
      /// fields unchanged. For example, a call with 35 while Gx_mode is "UPD" reads element 0 of
      /// every T003B3 buffer, while the same call in "INS" mode copies each A field as it stands.
      /// </summary>
      protected void ZM3B107( short GX_JID )
      {
         // Job ids 35 and 0 run the same code, so they can be used interchangeably for the non-key
         // snapshot.
         if ( ( GX_JID == 35 ) || ( GX_JID == 0 ) )
         {
            // StrCmp returns nonzero when Gx_mode differs from "INS", so every mode except insert
            // takes this branch. The T003B3 buffers must already hold a fetched row before this
            // runs, because nothing here checks their status.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Only index 0 of each buffer is read, so a snapshot covers exactly one row even if
               // the buffers could hold more.
               Z1725CMPrFPth02 = T003B3_A1725CMPrFPth02[0];
               Z1705CMPrFDtaIn = T003B3_A1705CMPrFDtaIn[0];
               Z1706CMPrFDtaFi = T003B3_A1706CMPrFDtaFi[0];
               Z1707CMPrFModRe = T003B3_A1707CMPrFModRe[0];
               Z1708CMPrFTST = T003B3_A1708CMPrFTST[0];
               Z1709CMPrFCmp01 = T003B3_A1709CMPrFCmp01[0];
               Z1710CMPrFCmp02 = T003B3_A1710CMPrFCmp02[0];
               Z1711CMPrFCmp03 = T003B3_A1711CMPrFCmp03[0];
               Z1712CMPrFCmp04 = T003B3_A1712CMPrFCmp04[0];
               Z1713CMPrFCmp05 = T003B3_A1713CMPrFCmp05[0];
               Z1714CMPrFCmp06 = T003B3_A1714CMPrFCmp06[0];
               Z1715CMPrFCmp07 = T003B3_A1715CMPrFCmp07[0];
               Z1716CMPrFCmp08 = T003B3_A1716CMPrFCmp08[0];
               Z1717CMPrFCmp09 = T003B3_A1717CMPrFCmp09[0];
               Z1718CMPrFCmp10 = T003B3_A1718CMPrFCmp10[0];
               Z1719CMPrFCmp11 = T003B3_A1719CMPrFCmp11[0];
               Z1720CMPrFCmp12 = T003B3_A1720CMPrFCmp12[0];
               Z1721CMPrFCmp13 = T003B3_A1721CMPrFCmp13[0];
               Z1722CMPrFCmp14 = T003B3_A1722CMPrFCmp14[0];
               Z1723CMPrFCmp15 = T003B3_A1723CMPrFCmp15[0];
               Z1724CMPrFPth01 = T003B3_A1724CMPrFPth01[0];
               Z1726CMPrFNro01 = T003B3_A1726CMPrFNro01[0];
               Z1727CMPrFNro02 = T003B3_A1727CMPrFNro02[0];
               Z1728CMPrFNro03 = T003B3_A1728CMPrFNro03[0];
               Z5293CMPrFNro04 = T003B3_A5293CMPrFNro04[0];
               Z5294CMPrFNro05 = T003B3_A5294CMPrFNro05[0];
               Z5295CMPrFNro06 = T003B3_A5295CMPrFNro06[0];
               Z5450CMPrFNro07 = T003B3_A5450CMPrFNro07[0];
               Z5597CMPrFNro08 = T003B3_A5597CMPrFNro08[0];
               Z5598CMPrFNro09 = T003B3_A5598CMPrFNro09[0];
               Z5599CMPrFNro10 = T003B3_A5599CMPrFNro10[0];
               Z5451CMPrFPrint = T003B3_A5451CMPrFPrint[0];
               Z5863CMPrFCmp36 = T003B3_A5863CMPrFCmp36[0];
               Z5864CMPrFCmp37 = T003B3_A5864CMPrFCmp37[0];
               Z5865CMPrFCmp38 = T003B3_A5865CMPrFCmp38[0];
               Z5866CMPrFCmp39 = T003B3_A5866CMPrFCmp39[0];
               Z5867CMPrFCmp40 = T003B3_A5867CMPrFCmp40[0];
               Z5868CMPrFCmp41 = T003B3_A5868CMPrFCmp41[0];
               Z5869CMPrFCmp42 = T003B3_A5869CMPrFCmp42[0];
               Z5870CMPrFCmp43 = T003B3_A5870CMPrFCmp43[0];
               Z5871CMPrFCmp44 = T003B3_A5871CMPrFCmp44[0];
               Z5872CMPrFCmp45 = T003B3_A5872CMPrFCmp45[0];
               Z6115CMPrfCmp46 = T003B3_A6115CMPrfCmp46[0];
               Z6185CMPrFCmp47 = T003B3_A6185CMPrFCmp47[0];
               Z6186CMPrFCmp48 = T003B3_A6186CMPrFCmp48[0];
               Z6187CMPrFCmp49 = T003B3_A6187CMPrFCmp49[0];
               Z6188CMPrFCmp50 = T003B3_A6188CMPrFCmp50[0];
               Z6189CMPrFCmp51 = T003B3_A6189CMPrFCmp51[0];
               Z6190CMPrFCmp52 = T003B3_A6190CMPrFCmp52[0];
               Z6191CMPrFCmp53 = T003B3_A6191CMPrFCmp53[0];
               Z6192CMPrFCmp54 = T003B3_A6192CMPrFCmp54[0];
               Z6193CMPrFCmp55 = T003B3_A6193CMPrFCmp55[0];
               Z6194CMPrFCmp56 = T003B3_A6194CMPrFCmp56[0];
               Z6195CMPrFCmp57 = T003B3_A6195CMPrFCmp57[0];
               Z6196CMPrFCmp58 = T003B3_A6196CMPrFCmp58[0];
               Z6197CMPrFCmp59 = T003B3_A6197CMPrFCmp59[0];
               Z6198CMPrFCmp60 = T003B3_A6198CMPrFCmp60[0];
               Z9178CMPrFCmp61 = T003B3_A9178CMPrFCmp61[0];
               Z9179CMPrFCmp62 = T003B3_A9179CMPrFCmp62[0];
               Z9180CMPrFCmp63 = T003B3_A9180CMPrFCmp63[0];
               Z9181CMPrFCmp64 = T003B3_A9181CMPrFCmp64[0];
               Z9182CMPrFCmp65 = T003B3_A9182CMPrFCmp65[0];
               Z9183CMPrFCmp66 = T003B3_A9183CMPrFCmp66[0];
               Z9184CMPrFCmp67 = T003B3_A9184CMPrFCmp67[0];
               Z9185CMPrFCmp68 = T003B3_A9185CMPrFCmp68[0];
               Z9186CMPrFCmp69 = T003B3_A9186CMPrFCmp69[0];
               Z9187CMPrFCmp70 = T003B3_A9187CMPrFCmp70[0];
               Z9948CMPrFCmp71 = T003B3_A9948CMPrFCmp71[0];
               Z9949CMPrFCmp72 = T003B3_A9949CMPrFCmp72[0];
               Z9950CMPrFCmp73 = T003B3_A9950CMPrFCmp73[0];
               Z9951CMPrFCmp74 = T003B3_A9951CMPrFCmp74[0];
               Z9952CMPrFCmp75 = T003B3_A9952CMPrFCmp75[0];
               Z9953CMPrFCmp76 = T003B3_A9953CMPrFCmp76[0];
               Z9954CMPrFCmp77 = T003B3_A9954CMPrFCmp77[0];
               Z9955CMPrFCmp78 = T003B3_A9955CMPrFCmp78[0];
               Z9956CMPrFCmp79 = T003B3_A9956CMPrFCmp79[0];
               Z9957CMPrFCmp80 = T003B3_A9957CMPrFCmp80[0];
            }
            else
            {
               // In insert mode there is no stored row yet, so the snapshot is the current A
               // values, and A and Z are equal right after this block.
               Z1725CMPrFPth02 = A1725CMPrFPth02;
               Z1705CMPrFDtaIn = A1705CMPrFDtaIn;
               Z1706CMPrFDtaFi = A1706CMPrFDtaFi;
               Z1707CMPrFModRe = A1707CMPrFModRe;
               Z1708CMPrFTST = A1708CMPrFTST;
               Z1709CMPrFCmp01 = A1709CMPrFCmp01;
               Z1710CMPrFCmp02 = A1710CMPrFCmp02;
               Z1711CMPrFCmp03 = A1711CMPrFCmp03;
               Z1712CMPrFCmp04 = A1712CMPrFCmp04;
               Z1713CMPrFCmp05 = A1713CMPrFCmp05;
               Z1714CMPrFCmp06 = A1714CMPrFCmp06;
               Z1715CMPrFCmp07 = A1715CMPrFCmp07;
               Z1716CMPrFCmp08 = A1716CMPrFCmp08;
               Z1717CMPrFCmp09 = A1717CMPrFCmp09;
               Z1718CMPrFCmp10 = A1718CMPrFCmp10;
               Z1719CMPrFCmp11 = A1719CMPrFCmp11;
               Z1720CMPrFCmp12 = A1720CMPrFCmp12;
               Z1721CMPrFCmp13 = A1721CMPrFCmp13;
               Z1722CMPrFCmp14 = A1722CMPrFCmp14;
               Z1723CMPrFCmp15 = A1723CMPrFCmp15;
               Z1724CMPrFPth01 = A1724CMPrFPth01;
               Z1726CMPrFNro01 = A1726CMPrFNro01;
               Z1727CMPrFNro02 = A1727CMPrFNro02;
               Z1728CMPrFNro03 = A1728CMPrFNro03;
               Z5293CMPrFNro04 = A5293CMPrFNro04;
               Z5294CMPrFNro05 = A5294CMPrFNro05;
               Z5295CMPrFNro06 = A5295CMPrFNro06;
               Z5450CMPrFNro07 = A5450CMPrFNro07;
               Z5597CMPrFNro08 = A5597CMPrFNro08;
               Z5598CMPrFNro09 = A5598CMPrFNro09;
               Z5599CMPrFNro10 = A5599CMPrFNro10;
               Z5451CMPrFPrint = A5451CMPrFPrint;
               Z5863CMPrFCmp36 = A5863CMPrFCmp36;
               Z5864CMPrFCmp37 = A5864CMPrFCmp37;
               Z5865CMPrFCmp38 = A5865CMPrFCmp38;
               Z5866CMPrFCmp39 = A5866CMPrFCmp39;
               Z5867CMPrFCmp40 = A5867CMPrFCmp40;
               Z5868CMPrFCmp41 = A5868CMPrFCmp41;
               Z5869CMPrFCmp42 = A5869CMPrFCmp42;
               Z5870CMPrFCmp43 = A5870CMPrFCmp43;
               Z5871CMPrFCmp44 = A5871CMPrFCmp44;
               Z5872CMPrFCmp45 = A5872CMPrFCmp45;
               Z6115CMPrfCmp46 = A6115CMPrfCmp46;
               Z6185CMPrFCmp47 = A6185CMPrFCmp47;
               Z6186CMPrFCmp48 = A6186CMPrFCmp48;
               Z6187CMPrFCmp49 = A6187CMPrFCmp49;
               Z6188CMPrFCmp50 = A6188CMPrFCmp50;
               Z6189CMPrFCmp51 = A6189CMPrFCmp51;
               Z6190CMPrFCmp52 = A6190CMPrFCmp52;
               Z6191CMPrFCmp53 = A6191CMPrFCmp53;
               Z6192CMPrFCmp54 = A6192CMPrFCmp54;
               Z6193CMPrFCmp55 = A6193CMPrFCmp55;
               Z6194CMPrFCmp56 = A6194CMPrFCmp56;
               Z6195CMPrFCmp57 = A6195CMPrFCmp57;
               Z6196CMPrFCmp58 = A6196CMPrFCmp58;
               Z6197CMPrFCmp59 = A6197CMPrFCmp59;
               Z6198CMPrFCmp60 = A6198CMPrFCmp60;
               Z9178CMPrFCmp61 = A9178CMPrFCmp61;
               Z9179CMPrFCmp62 = A9179CMPrFCmp62;
               Z9180CMPrFCmp63 = A9180CMPrFCmp63;
               Z9181CMPrFCmp64 = A9181CMPrFCmp64;
               Z9182CMPrFCmp65 = A9182CMPrFCmp65;
               Z9183CMPrFCmp66 = A9183CMPrFCmp66;
               Z9184CMPrFCmp67 = A9184CMPrFCmp67;
               Z9185CMPrFCmp68 = A9185CMPrFCmp68;
               Z9186CMPrFCmp69 = A9186CMPrFCmp69;
               Z9187CMPrFCmp70 = A9187CMPrFCmp70;
               Z9948CMPrFCmp71 = A9948CMPrFCmp71;
               Z9949CMPrFCmp72 = A9949CMPrFCmp72;
               Z9950CMPrFCmp73 = A9950CMPrFCmp73;
               Z9951CMPrFCmp74 = A9951CMPrFCmp74;
               Z9952CMPrFCmp75 = A9952CMPrFCmp75;
               Z9953CMPrFCmp76 = A9953CMPrFCmp76;
               Z9954CMPrFCmp77 = A9954CMPrFCmp77;
               Z9955CMPrFCmp78 = A9955CMPrFCmp78;
               Z9956CMPrFCmp79 = A9956CMPrFCmp79;
               Z9957CMPrFCmp80 = A9957CMPrFCmp80;
            }
         }
         // Unlike the 35/0 path, this branch does not look at Gx_mode and also copies the key
         // fields Z1729CMPrFFil, Z25CMEmpCod and Z568CMPrgnom. Load3B107 uses it right after
         // filling the A fields from cursor 3.
         if ( GX_JID == -35 )
         {
            Z1729CMPrFFil = A1729CMPrFFil;
            Z1725CMPrFPth02 = A1725CMPrFPth02;
            Z1705CMPrFDtaIn = A1705CMPrFDtaIn;
            Z1706CMPrFDtaFi = A1706CMPrFDtaFi;
            Z1707CMPrFModRe = A1707CMPrFModRe;
            Z1708CMPrFTST = A1708CMPrFTST;
            Z1709CMPrFCmp01 = A1709CMPrFCmp01;
            Z1710CMPrFCmp02 = A1710CMPrFCmp02;
            Z1711CMPrFCmp03 = A1711CMPrFCmp03;
            Z1712CMPrFCmp04 = A1712CMPrFCmp04;
            Z1713CMPrFCmp05 = A1713CMPrFCmp05;
            Z1714CMPrFCmp06 = A1714CMPrFCmp06;
            Z1715CMPrFCmp07 = A1715CMPrFCmp07;
            Z1716CMPrFCmp08 = A1716CMPrFCmp08;
            Z1717CMPrFCmp09 = A1717CMPrFCmp09;
            Z1718CMPrFCmp10 = A1718CMPrFCmp10;
            Z1719CMPrFCmp11 = A1719CMPrFCmp11;
            Z1720CMPrFCmp12 = A1720CMPrFCmp12;
            Z1721CMPrFCmp13 = A1721CMPrFCmp13;
            Z1722CMPrFCmp14 = A1722CMPrFCmp14;
            Z1723CMPrFCmp15 = A1723CMPrFCmp15;
            Z1724CMPrFPth01 = A1724CMPrFPth01;
            Z1726CMPrFNro01 = A1726CMPrFNro01;
            Z1727CMPrFNro02 = A1727CMPrFNro02;
            Z1728CMPrFNro03 = A1728CMPrFNro03;
            Z5293CMPrFNro04 = A5293CMPrFNro04;
            Z5294CMPrFNro05 = A5294CMPrFNro05;
            Z5295CMPrFNro06 = A5295CMPrFNro06;
            Z5450CMPrFNro07 = A5450CMPrFNro07;
            Z5597CMPrFNro08 = A5597CMPrFNro08;
            Z5598CMPrFNro09 = A5598CMPrFNro09;
            Z5599CMPrFNro10 = A5599CMPrFNro10;
            Z5451CMPrFPrint = A5451CMPrFPrint;
            Z5863CMPrFCmp36 = A5863CMPrFCmp36;
            Z5864CMPrFCmp37 = A5864CMPrFCmp37;
            Z5865CMPrFCmp38 = A5865CMPrFCmp38;
            Z5866CMPrFCmp39 = A5866CMPrFCmp39;
            Z5867CMPrFCmp40 = A5867CMPrFCmp40;
            Z5868CMPrFCmp41 = A5868CMPrFCmp41;
            Z5869CMPrFCmp42 = A5869CMPrFCmp42;
            Z5870CMPrFCmp43 = A5870CMPrFCmp43;
            Z5871CMPrFCmp44 = A5871CMPrFCmp44;
            Z5872CMPrFCmp45 = A5872CMPrFCmp45;
            Z6115CMPrfCmp46 = A6115CMPrfCmp46;
            Z6185CMPrFCmp47 = A6185CMPrFCmp47;
            Z6186CMPrFCmp48 = A6186CMPrFCmp48;
            Z6187CMPrFCmp49 = A6187CMPrFCmp49;
            Z6188CMPrFCmp50 = A6188CMPrFCmp50;
            Z6189CMPrFCmp51 = A6189CMPrFCmp51;
            Z6190CMPrFCmp52 = A6190CMPrFCmp52;
            Z6191CMPrFCmp53 = A6191CMPrFCmp53;
            Z6192CMPrFCmp54 = A6192CMPrFCmp54;
            Z6193CMPrFCmp55 = A6193CMPrFCmp55;
            Z6194CMPrFCmp56 = A6194CMPrFCmp56;
            Z6195CMPrFCmp57 = A6195CMPrFCmp57;
            Z6196CMPrFCmp58 = A6196CMPrFCmp58;
            Z6197CMPrFCmp59 = A6197CMPrFCmp59;
            Z6198CMPrFCmp60 = A6198CMPrFCmp60;
            Z9178CMPrFCmp61 = A9178CMPrFCmp61;
            Z9179CMPrFCmp62 = A9179CMPrFCmp62;
            Z9180CMPrFCmp63 = A9180CMPrFCmp63;
            Z9181CMPrFCmp64 = A9181CMPrFCmp64;
            Z9182CMPrFCmp65 = A9182CMPrFCmp65;
            Z9183CMPrFCmp66 = A9183CMPrFCmp66;
            Z9184CMPrFCmp67 = A9184CMPrFCmp67;
            Z9185CMPrFCmp68 = A9185CMPrFCmp68;
            Z9186CMPrFCmp69 = A9186CMPrFCmp69;
            Z9187CMPrFCmp70 = A9187CMPrFCmp70;
            Z9948CMPrFCmp71 = A9948CMPrFCmp71;
            Z9949CMPrFCmp72 = A9949CMPrFCmp72;
            Z9950CMPrFCmp73 = A9950CMPrFCmp73;
            Z9951CMPrFCmp74 = A9951CMPrFCmp74;
            Z9952CMPrFCmp75 = A9952CMPrFCmp75;
            Z9953CMPrFCmp76 = A9953CMPrFCmp76;
            Z9954CMPrFCmp77 = A9954CMPrFCmp77;
            Z9955CMPrFCmp78 = A9955CMPrFCmp78;
            Z9956CMPrFCmp79 = A9956CMPrFCmp79;
            Z9957CMPrFCmp80 = A9957CMPrFCmp80;
            // Company code and program name are copied last; each assignment stands on its own, so
            // their order within the block does not change the result.
            Z25CMEmpCod = A25CMEmpCod;
            Z568CMPrgnom = A568CMPrgnom;
         }
      }

      /// <summary>
      /// The six setEnabled(0) calls make these edit controls read-only on every pass, regardless
      /// of mode. A25CMEmpCod and A568CMPrgnom must hold the intended keys before this is called,
      /// because they are passed as parameters to cursor 2.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         // The date is taken from the context again on each call and pushed to edtavToday, so the
         // shown date follows the current day rather than staying fixed at first load.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         // Cursor 2 is run only to test whether the program exists; none of its result buffers are
         // read in this method.
         pr_default.execute(2, new Object[] {A25CMEmpCod, A568CMPrgnom});
         // A status of 101 from getStatus is treated as "no row found", as in Load3B107. When the
         // program is missing, the message is queued, AnyError and sanomodError are both set to 1
         // and focus moves to the program name field. The method still goes on to close the cursor
         // rather than returning early.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Programas'.");
            AnyError = 1;
            setNextFocus( edtCMPrgnom);
            sanomodError = 1 ;
         }
         // The cursor is closed on both the found and not-found paths, so cursor 2 can be executed
         // again on the next call.
         pr_default.close(2);
      }

      /// <summary>
      /// Sets the fixed description and program name only when Gx_mode is "INS" and Gx_BScreen is
      /// 0. For example, in "UPD" mode, or in "INS" with Gx_BScreen equal to 1, nothing changes
      /// here.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV45Pgmdesc = "Programas - Parâmetros por Filial";
            AV43Pgmname = "TTCM03A1";
            // Pushing AV43Pgmname into edtavPgmname keeps the read-only program name control in
            // step with the variable just set.
            edtavPgmname.setValue( AV43Pgmname);
         }
      }

      /// <summary>
      /// Cursor 3 is run with company code, branch and program name, so all three A key fields must
      /// be set before the call. When a row comes back, RcdFound107 becomes 1, the first row of
      /// each T003B5 buffer is copied into the matching A field, and the Z snapshot is then taken.
      /// When no row comes back (status 101), this method assigns neither RcdFound107 nor the A
      /// fields, so they keep whatever values they held before the call.
      /// </summary>
      protected void Load3B107( )
      {
         /* Using cursor T003B5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound107 = 1;
            // Each attribute reads element 0 of its buffer, so only the first row the cursor
            // returns is loaded.
            A1725CMPrFPth02 = T003B5_A1725CMPrFPth02[0];
            A1705CMPrFDtaIn = T003B5_A1705CMPrFDtaIn[0];
            A1706CMPrFDtaFi = T003B5_A1706CMPrFDtaFi[0];
            A1707CMPrFModRe = T003B5_A1707CMPrFModRe[0];
            A1708CMPrFTST = T003B5_A1708CMPrFTST[0];
            A1709CMPrFCmp01 = T003B5_A1709CMPrFCmp01[0];
            A1710CMPrFCmp02 = T003B5_A1710CMPrFCmp02[0];
            A1711CMPrFCmp03 = T003B5_A1711CMPrFCmp03[0];
            A1712CMPrFCmp04 = T003B5_A1712CMPrFCmp04[0];
            A1713CMPrFCmp05 = T003B5_A1713CMPrFCmp05[0];
            A1714CMPrFCmp06 = T003B5_A1714CMPrFCmp06[0];
            A1715CMPrFCmp07 = T003B5_A1715CMPrFCmp07[0];
            A1716CMPrFCmp08 = T003B5_A1716CMPrFCmp08[0];
            A1717CMPrFCmp09 = T003B5_A1717CMPrFCmp09[0];
            A1718CMPrFCmp10 = T003B5_A1718CMPrFCmp10[0];
            A1719CMPrFCmp11 = T003B5_A1719CMPrFCmp11[0];
            A1720CMPrFCmp12 = T003B5_A1720CMPrFCmp12[0];
            A1721CMPrFCmp13 = T003B5_A1721CMPrFCmp13[0];
            A1722CMPrFCmp14 = T003B5_A1722CMPrFCmp14[0];
            A1723CMPrFCmp15 = T003B5_A1723CMPrFCmp15[0];
            A1724CMPrFPth01 = T003B5_A1724CMPrFPth01[0];
            A1726CMPrFNro01 = T003B5_A1726CMPrFNro01[0];
            A1727CMPrFNro02 = T003B5_A1727CMPrFNro02[0];
            A1728CMPrFNro03 = T003B5_A1728CMPrFNro03[0];
            A5293CMPrFNro04 = T003B5_A5293CMPrFNro04[0];
            A5294CMPrFNro05 = T003B5_A5294CMPrFNro05[0];
            A5295CMPrFNro06 = T003B5_A5295CMPrFNro06[0];
            A5450CMPrFNro07 = T003B5_A5450CMPrFNro07[0];
            A5597CMPrFNro08 = T003B5_A5597CMPrFNro08[0];
            A5598CMPrFNro09 = T003B5_A5598CMPrFNro09[0];
            A5599CMPrFNro10 = T003B5_A5599CMPrFNro10[0];
            A5451CMPrFPrint = T003B5_A5451CMPrFPrint[0];
            A5863CMPrFCmp36 = T003B5_A5863CMPrFCmp36[0];
            A5864CMPrFCmp37 = T003B5_A5864CMPrFCmp37[0];
            A5865CMPrFCmp38 = T003B5_A5865CMPrFCmp38[0];
            A5866CMPrFCmp39 = T003B5_A5866CMPrFCmp39[0];
            A5867CMPrFCmp40 = T003B5_A5867CMPrFCmp40[0];
            A5868CMPrFCmp41 = T003B5_A5868CMPrFCmp41[0];
            A5869CMPrFCmp42 = T003B5_A5869CMPrFCmp42[0];
            A5870CMPrFCmp43 = T003B5_A5870CMPrFCmp43[0];
            A5871CMPrFCmp44 = T003B5_A5871CMPrFCmp44[0];
            A5872CMPrFCmp45 = T003B5_A5872CMPrFCmp45[0];
            A6115CMPrfCmp46 = T003B5_A6115CMPrfCmp46[0];
            A6185CMPrFCmp47 = T003B5_A6185CMPrFCmp47[0];
            A6186CMPrFCmp48 = T003B5_A6186CMPrFCmp48[0];
            A6187CMPrFCmp49 = T003B5_A6187CMPrFCmp49[0];
            A6188CMPrFCmp50 = T003B5_A6188CMPrFCmp50[0];
            A6189CMPrFCmp51 = T003B5_A6189CMPrFCmp51[0];
            A6190CMPrFCmp52 = T003B5_A6190CMPrFCmp52[0];
            A6191CMPrFCmp53 = T003B5_A6191CMPrFCmp53[0];
            A6192CMPrFCmp54 = T003B5_A6192CMPrFCmp54[0];
            A6193CMPrFCmp55 = T003B5_A6193CMPrFCmp55[0];
            A6194CMPrFCmp56 = T003B5_A6194CMPrFCmp56[0];
            A6195CMPrFCmp57 = T003B5_A6195CMPrFCmp57[0];
            A6196CMPrFCmp58 = T003B5_A6196CMPrFCmp58[0];
            A6197CMPrFCmp59 = T003B5_A6197CMPrFCmp59[0];
            A6198CMPrFCmp60 = T003B5_A6198CMPrFCmp60[0];
            A9178CMPrFCmp61 = T003B5_A9178CMPrFCmp61[0];
            A9179CMPrFCmp62 = T003B5_A9179CMPrFCmp62[0];
            A9180CMPrFCmp63 = T003B5_A9180CMPrFCmp63[0];
            A9181CMPrFCmp64 = T003B5_A9181CMPrFCmp64[0];
            A9182CMPrFCmp65 = T003B5_A9182CMPrFCmp65[0];
            A9183CMPrFCmp66 = T003B5_A9183CMPrFCmp66[0];
            A9184CMPrFCmp67 = T003B5_A9184CMPrFCmp67[0];
            A9185CMPrFCmp68 = T003B5_A9185CMPrFCmp68[0];
            A9186CMPrFCmp69 = T003B5_A9186CMPrFCmp69[0];
            A9187CMPrFCmp70 = T003B5_A9187CMPrFCmp70[0];
            A9948CMPrFCmp71 = T003B5_A9948CMPrFCmp71[0];
            A9949CMPrFCmp72 = T003B5_A9949CMPrFCmp72[0];
            A9950CMPrFCmp73 = T003B5_A9950CMPrFCmp73[0];
            A9951CMPrFCmp74 = T003B5_A9951CMPrFCmp74[0];
            A9952CMPrFCmp75 = T003B5_A9952CMPrFCmp75[0];
            A9953CMPrFCmp76 = T003B5_A9953CMPrFCmp76[0];
            A9954CMPrFCmp77 = T003B5_A9954CMPrFCmp77[0];
            A9955CMPrFCmp78 = T003B5_A9955CMPrFCmp78[0];
            A9956CMPrFCmp79 = T003B5_A9956CMPrFCmp79[0];
            A9957CMPrFCmp80 = T003B5_A9957CMPrFCmp80[0];
            // This call has to come after all the A assignments above; placed earlier, the -35
            // snapshot would copy the values left over from before the load instead of the row
            // just read.
            ZM3B107( -35) ;
         }
         // Closing happens whether or not a row was found. OnLoadActions3B107 runs afterwards in
         // both cases, so the program name and description are reset even when the lookup misses.
         pr_default.close(3);
         OnLoadActions3B107( ) ;
      }

      /// <summary>
      /// Makes the same three assignments as the insert branch of standaloneModal, but with no mode
      /// or Gx_BScreen condition. After every load, therefore, AV45Pgmdesc holds the fixed
      /// description and the program name control shows "TTCM03A1".
      /// </summary>
      protected void OnLoadActions3B107( )
      {
         AV45Pgmdesc = "Programas - Parâmetros por Filial";
         AV43Pgmname = "TTCM03A1";
         // The value is pushed to the control here as well, because the edit control does not
         // change when the variable alone is assigned.
         edtavPgmname.setValue( AV43Pgmname);
      }

   }

}
