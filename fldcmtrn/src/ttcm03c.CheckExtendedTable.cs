/*
 * Keeps a record of sixty string settings, CMPrgCmp01 to CMPrgCmp60, looked up by company code and
 * program name, and tracks user edits to it against a snapshot. Load3D106 reads the row through
 * cursor 3 into the A fields and then calls ZM3D106 so the Z fields hold the same values.
 * isModified compares A against Z to tell whether anything changed. standaloneNotModal disables
 * display-only controls and checks through cursor 2 that the company exists, and
 * CheckExtendedTable3D106 checks field 06 against field 10 before saving. All of them share
 * Gx_mode, Gx_BScreen, AnyError and the cursors in pr_default, and each opens and closes its
 * cursor within the same call.
 */
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm03c : GXTransaction
   {
      /// <summary>
      /// Returns a flag, not a count. It compares fields 02 through 60 in order, each current A
      /// value against its Z snapshot, and returns 1 at the first pair that differs. It returns 0
      /// only when every pair matches. The key fields CMPrgnom and CMEmpCod are not part of the
      /// check.
      /// </summary>
      public int isModified( )
      {
         // Example: if Z639CMPrgCmp02 holds "S" and the user chose "N", StrCmp returns nonzero,
         // the method returns 1 here, and fields 03 to 60 are never looked at.
         if ( StringUtil.StrCmp(A639CMPrgCmp02, Z639CMPrgCmp02) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A640CMPrgCmp03, Z640CMPrgCmp03) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A641CMPrgCmp04, Z641CMPrgCmp04) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A642CMPrgCmp05, Z642CMPrgCmp05) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A643CMPrgCmp06, Z643CMPrgCmp06) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A644CMPrgCmp07, Z644CMPrgCmp07) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A645CMPrgCmp08, Z645CMPrgCmp08) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A646CMPrgCmp09, Z646CMPrgCmp09) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A647CMPrgCmp10, Z647CMPrgCmp10) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A648CMPrgCmp11, Z648CMPrgCmp11) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A649CMPrgCmp12, Z649CMPrgCmp12) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A650CMPrgCmp13, Z650CMPrgCmp13) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A651CMPrgCmp14, Z651CMPrgCmp14) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A652CMPrgCmp15, Z652CMPrgCmp15) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A653CMPrgCmp16, Z653CMPrgCmp16) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A654CMPrgCmp17, Z654CMPrgCmp17) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A655CMPrgCmp18, Z655CMPrgCmp18) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A656CMPrgCmp19, Z656CMPrgCmp19) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A657CMPrgCmp20, Z657CMPrgCmp20) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A673CMPrgCmp21, Z673CMPrgCmp21) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A658CMPrgCmp22, Z658CMPrgCmp22) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A659CMPrgCmp23, Z659CMPrgCmp23) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A660CMPrgCmp24, Z660CMPrgCmp24) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A661CMPrgCmp25, Z661CMPrgCmp25) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A662CMPrgCmp26, Z662CMPrgCmp26) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A663CMPrgCmp27, Z663CMPrgCmp27) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A664CMPrgCmp28, Z664CMPrgCmp28) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A665CMPrgCmp29, Z665CMPrgCmp29) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A666CMPrgCmp30, Z666CMPrgCmp30) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A667CMPrgCmp31, Z667CMPrgCmp31) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A668CMPrgCmp32, Z668CMPrgCmp32) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A669CMPrgCmp33, Z669CMPrgCmp33) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A670CMPrgCmp34, Z670CMPrgCmp34) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A671CMPrgCmp35, Z671CMPrgCmp35) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6204CMPrgCmp36, Z6204CMPrgCmp36) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6205CMPrgCmp37, Z6205CMPrgCmp37) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6206CMPrgCmp38, Z6206CMPrgCmp38) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6207CMPrgCmp39, Z6207CMPrgCmp39) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6208CMPrgCmp40, Z6208CMPrgCmp40) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6209CMPrgCmp41, Z6209CMPrgCmp41) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6210CMPrgCmp42, Z6210CMPrgCmp42) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6211CMPrgCmp43, Z6211CMPrgCmp43) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6212CMPrgCmp44, Z6212CMPrgCmp44) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6213CMPrgCmp45, Z6213CMPrgCmp45) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6214CMPrgCmp46, Z6214CMPrgCmp46) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6215CMPrgCmp47, Z6215CMPrgCmp47) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6216CMPrgCmp48, Z6216CMPrgCmp48) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6217CMPrgCmp49, Z6217CMPrgCmp49) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6218CMPrgCmp50, Z6218CMPrgCmp50) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6704CMPrgCmp51, Z6704CMPrgCmp51) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6705CMPrgCmp52, Z6705CMPrgCmp52) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6706CMPrgCmp53, Z6706CMPrgCmp53) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6707CMPrgCmp54, Z6707CMPrgCmp54) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6708CMPrgCmp55, Z6708CMPrgCmp55) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6709CMPrgCmp56, Z6709CMPrgCmp56) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6710CMPrgCmp57, Z6710CMPrgCmp57) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6711CMPrgCmp58, Z6711CMPrgCmp58) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6712CMPrgCmp59, Z6712CMPrgCmp59) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6713CMPrgCmp60, Z6713CMPrgCmp60) != 0 )
         {
            return 1 ;
         }
         // Reached only after all 59 pairs compared equal, so the record counts as unchanged since
         // the last ZM3D106 snapshot.
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot fields that isModified later measures changes against, and GX_JID
      /// picks the source. With 8 or 0 it takes fields 01 through 60, and with -8 it takes every
      /// field including the keys CMPrgnom and CMEmpCod. Any other value leaves the Z fields
      /// unchanged.
      /// </summary>
      protected void ZM3D106( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot is what was read from storage, taken from element 0
            // of the T003D3 buffers. Those buffers must already hold the row when this runs, or
            // the snapshot holds whatever they last contained.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Each assignment is independent, so the order does not matter, but every field
               // compared in isModified needs a line here and in both other branches.
               Z405CMPrgCmp01 = T003D3_A405CMPrgCmp01[0];
               Z639CMPrgCmp02 = T003D3_A639CMPrgCmp02[0];
               Z640CMPrgCmp03 = T003D3_A640CMPrgCmp03[0];
               Z641CMPrgCmp04 = T003D3_A641CMPrgCmp04[0];
               Z642CMPrgCmp05 = T003D3_A642CMPrgCmp05[0];
               Z643CMPrgCmp06 = T003D3_A643CMPrgCmp06[0];
               Z644CMPrgCmp07 = T003D3_A644CMPrgCmp07[0];
               Z645CMPrgCmp08 = T003D3_A645CMPrgCmp08[0];
               Z646CMPrgCmp09 = T003D3_A646CMPrgCmp09[0];
               Z647CMPrgCmp10 = T003D3_A647CMPrgCmp10[0];
               Z648CMPrgCmp11 = T003D3_A648CMPrgCmp11[0];
               Z649CMPrgCmp12 = T003D3_A649CMPrgCmp12[0];
               Z650CMPrgCmp13 = T003D3_A650CMPrgCmp13[0];
               Z651CMPrgCmp14 = T003D3_A651CMPrgCmp14[0];
               Z652CMPrgCmp15 = T003D3_A652CMPrgCmp15[0];
               Z653CMPrgCmp16 = T003D3_A653CMPrgCmp16[0];
               Z654CMPrgCmp17 = T003D3_A654CMPrgCmp17[0];
               Z655CMPrgCmp18 = T003D3_A655CMPrgCmp18[0];
               Z656CMPrgCmp19 = T003D3_A656CMPrgCmp19[0];
               Z657CMPrgCmp20 = T003D3_A657CMPrgCmp20[0];
               Z673CMPrgCmp21 = T003D3_A673CMPrgCmp21[0];
               Z658CMPrgCmp22 = T003D3_A658CMPrgCmp22[0];
               Z659CMPrgCmp23 = T003D3_A659CMPrgCmp23[0];
               Z660CMPrgCmp24 = T003D3_A660CMPrgCmp24[0];
               Z661CMPrgCmp25 = T003D3_A661CMPrgCmp25[0];
               Z662CMPrgCmp26 = T003D3_A662CMPrgCmp26[0];
               Z663CMPrgCmp27 = T003D3_A663CMPrgCmp27[0];
               Z664CMPrgCmp28 = T003D3_A664CMPrgCmp28[0];
               Z665CMPrgCmp29 = T003D3_A665CMPrgCmp29[0];
               Z666CMPrgCmp30 = T003D3_A666CMPrgCmp30[0];
               Z667CMPrgCmp31 = T003D3_A667CMPrgCmp31[0];
               Z668CMPrgCmp32 = T003D3_A668CMPrgCmp32[0];
               Z669CMPrgCmp33 = T003D3_A669CMPrgCmp33[0];
               Z670CMPrgCmp34 = T003D3_A670CMPrgCmp34[0];
               Z671CMPrgCmp35 = T003D3_A671CMPrgCmp35[0];
               Z6204CMPrgCmp36 = T003D3_A6204CMPrgCmp36[0];
               Z6205CMPrgCmp37 = T003D3_A6205CMPrgCmp37[0];
               Z6206CMPrgCmp38 = T003D3_A6206CMPrgCmp38[0];
               Z6207CMPrgCmp39 = T003D3_A6207CMPrgCmp39[0];
               Z6208CMPrgCmp40 = T003D3_A6208CMPrgCmp40[0];
               Z6209CMPrgCmp41 = T003D3_A6209CMPrgCmp41[0];
               Z6210CMPrgCmp42 = T003D3_A6210CMPrgCmp42[0];
               Z6211CMPrgCmp43 = T003D3_A6211CMPrgCmp43[0];
               Z6212CMPrgCmp44 = T003D3_A6212CMPrgCmp44[0];
               Z6213CMPrgCmp45 = T003D3_A6213CMPrgCmp45[0];
               Z6214CMPrgCmp46 = T003D3_A6214CMPrgCmp46[0];
               Z6215CMPrgCmp47 = T003D3_A6215CMPrgCmp47[0];
               Z6216CMPrgCmp48 = T003D3_A6216CMPrgCmp48[0];
               Z6217CMPrgCmp49 = T003D3_A6217CMPrgCmp49[0];
               Z6218CMPrgCmp50 = T003D3_A6218CMPrgCmp50[0];
               Z6704CMPrgCmp51 = T003D3_A6704CMPrgCmp51[0];
               Z6705CMPrgCmp52 = T003D3_A6705CMPrgCmp52[0];
               Z6706CMPrgCmp53 = T003D3_A6706CMPrgCmp53[0];
               Z6707CMPrgCmp54 = T003D3_A6707CMPrgCmp54[0];
               Z6708CMPrgCmp55 = T003D3_A6708CMPrgCmp55[0];
               Z6709CMPrgCmp56 = T003D3_A6709CMPrgCmp56[0];
               Z6710CMPrgCmp57 = T003D3_A6710CMPrgCmp57[0];
               Z6711CMPrgCmp58 = T003D3_A6711CMPrgCmp58[0];
               Z6712CMPrgCmp59 = T003D3_A6712CMPrgCmp59[0];
               Z6713CMPrgCmp60 = T003D3_A6713CMPrgCmp60[0];
            }
            else
            {
               // In insert mode there is no stored row, so the snapshot is the values now on the
               // screen. isModified then returns 0 until the user edits one of fields 02 to 60.
               Z405CMPrgCmp01 = A405CMPrgCmp01;
               Z639CMPrgCmp02 = A639CMPrgCmp02;
               Z640CMPrgCmp03 = A640CMPrgCmp03;
               Z641CMPrgCmp04 = A641CMPrgCmp04;
               Z642CMPrgCmp05 = A642CMPrgCmp05;
               Z643CMPrgCmp06 = A643CMPrgCmp06;
               Z644CMPrgCmp07 = A644CMPrgCmp07;
               Z645CMPrgCmp08 = A645CMPrgCmp08;
               Z646CMPrgCmp09 = A646CMPrgCmp09;
               Z647CMPrgCmp10 = A647CMPrgCmp10;
               Z648CMPrgCmp11 = A648CMPrgCmp11;
               Z649CMPrgCmp12 = A649CMPrgCmp12;
               Z650CMPrgCmp13 = A650CMPrgCmp13;
               Z651CMPrgCmp14 = A651CMPrgCmp14;
               Z652CMPrgCmp15 = A652CMPrgCmp15;
               Z653CMPrgCmp16 = A653CMPrgCmp16;
               Z654CMPrgCmp17 = A654CMPrgCmp17;
               Z655CMPrgCmp18 = A655CMPrgCmp18;
               Z656CMPrgCmp19 = A656CMPrgCmp19;
               Z657CMPrgCmp20 = A657CMPrgCmp20;
               Z673CMPrgCmp21 = A673CMPrgCmp21;
               Z658CMPrgCmp22 = A658CMPrgCmp22;
               Z659CMPrgCmp23 = A659CMPrgCmp23;
               Z660CMPrgCmp24 = A660CMPrgCmp24;
               Z661CMPrgCmp25 = A661CMPrgCmp25;
               Z662CMPrgCmp26 = A662CMPrgCmp26;
               Z663CMPrgCmp27 = A663CMPrgCmp27;
               Z664CMPrgCmp28 = A664CMPrgCmp28;
               Z665CMPrgCmp29 = A665CMPrgCmp29;
               Z666CMPrgCmp30 = A666CMPrgCmp30;
               Z667CMPrgCmp31 = A667CMPrgCmp31;
               Z668CMPrgCmp32 = A668CMPrgCmp32;
               Z669CMPrgCmp33 = A669CMPrgCmp33;
               Z670CMPrgCmp34 = A670CMPrgCmp34;
               Z671CMPrgCmp35 = A671CMPrgCmp35;
               Z6204CMPrgCmp36 = A6204CMPrgCmp36;
               Z6205CMPrgCmp37 = A6205CMPrgCmp37;
               Z6206CMPrgCmp38 = A6206CMPrgCmp38;
               Z6207CMPrgCmp39 = A6207CMPrgCmp39;
               Z6208CMPrgCmp40 = A6208CMPrgCmp40;
               Z6209CMPrgCmp41 = A6209CMPrgCmp41;
               Z6210CMPrgCmp42 = A6210CMPrgCmp42;
               Z6211CMPrgCmp43 = A6211CMPrgCmp43;
               Z6212CMPrgCmp44 = A6212CMPrgCmp44;
               Z6213CMPrgCmp45 = A6213CMPrgCmp45;
               Z6214CMPrgCmp46 = A6214CMPrgCmp46;
               Z6215CMPrgCmp47 = A6215CMPrgCmp47;
               Z6216CMPrgCmp48 = A6216CMPrgCmp48;
               Z6217CMPrgCmp49 = A6217CMPrgCmp49;
               Z6218CMPrgCmp50 = A6218CMPrgCmp50;
               Z6704CMPrgCmp51 = A6704CMPrgCmp51;
               Z6705CMPrgCmp52 = A6705CMPrgCmp52;
               Z6706CMPrgCmp53 = A6706CMPrgCmp53;
               Z6707CMPrgCmp54 = A6707CMPrgCmp54;
               Z6708CMPrgCmp55 = A6708CMPrgCmp55;
               Z6709CMPrgCmp56 = A6709CMPrgCmp56;
               Z6710CMPrgCmp57 = A6710CMPrgCmp57;
               Z6711CMPrgCmp58 = A6711CMPrgCmp58;
               Z6712CMPrgCmp59 = A6712CMPrgCmp59;
               Z6713CMPrgCmp60 = A6713CMPrgCmp60;
            }
         }
         // Load3D106 passes -8 right after copying a row into the A fields, so A and Z match and
         // the loaded record starts out unmodified.
         if ( GX_JID == -8 )
         {
            // The program-name key is included only in this branch, so after a load the snapshot
            // also records which row it belongs to.
            Z568CMPrgnom = A568CMPrgnom;
            Z405CMPrgCmp01 = A405CMPrgCmp01;
            Z639CMPrgCmp02 = A639CMPrgCmp02;
            Z640CMPrgCmp03 = A640CMPrgCmp03;
            Z641CMPrgCmp04 = A641CMPrgCmp04;
            Z642CMPrgCmp05 = A642CMPrgCmp05;
            Z643CMPrgCmp06 = A643CMPrgCmp06;
            Z644CMPrgCmp07 = A644CMPrgCmp07;
            Z645CMPrgCmp08 = A645CMPrgCmp08;
            Z646CMPrgCmp09 = A646CMPrgCmp09;
            Z647CMPrgCmp10 = A647CMPrgCmp10;
            Z648CMPrgCmp11 = A648CMPrgCmp11;
            Z649CMPrgCmp12 = A649CMPrgCmp12;
            Z650CMPrgCmp13 = A650CMPrgCmp13;
            Z651CMPrgCmp14 = A651CMPrgCmp14;
            Z652CMPrgCmp15 = A652CMPrgCmp15;
            Z653CMPrgCmp16 = A653CMPrgCmp16;
            Z654CMPrgCmp17 = A654CMPrgCmp17;
            Z655CMPrgCmp18 = A655CMPrgCmp18;
            Z656CMPrgCmp19 = A656CMPrgCmp19;
            Z657CMPrgCmp20 = A657CMPrgCmp20;
            Z673CMPrgCmp21 = A673CMPrgCmp21;
            Z658CMPrgCmp22 = A658CMPrgCmp22;
            Z659CMPrgCmp23 = A659CMPrgCmp23;
            Z660CMPrgCmp24 = A660CMPrgCmp24;
            Z661CMPrgCmp25 = A661CMPrgCmp25;
            Z662CMPrgCmp26 = A662CMPrgCmp26;
            Z663CMPrgCmp27 = A663CMPrgCmp27;
            Z664CMPrgCmp28 = A664CMPrgCmp28;
            Z665CMPrgCmp29 = A665CMPrgCmp29;
            Z666CMPrgCmp30 = A666CMPrgCmp30;
            Z667CMPrgCmp31 = A667CMPrgCmp31;
            Z668CMPrgCmp32 = A668CMPrgCmp32;
            Z669CMPrgCmp33 = A669CMPrgCmp33;
            Z670CMPrgCmp34 = A670CMPrgCmp34;
            Z671CMPrgCmp35 = A671CMPrgCmp35;
            Z6204CMPrgCmp36 = A6204CMPrgCmp36;
            Z6205CMPrgCmp37 = A6205CMPrgCmp37;
            Z6206CMPrgCmp38 = A6206CMPrgCmp38;
            Z6207CMPrgCmp39 = A6207CMPrgCmp39;
            Z6208CMPrgCmp40 = A6208CMPrgCmp40;
            Z6209CMPrgCmp41 = A6209CMPrgCmp41;
            Z6210CMPrgCmp42 = A6210CMPrgCmp42;
            Z6211CMPrgCmp43 = A6211CMPrgCmp43;
            Z6212CMPrgCmp44 = A6212CMPrgCmp44;
            Z6213CMPrgCmp45 = A6213CMPrgCmp45;
            Z6214CMPrgCmp46 = A6214CMPrgCmp46;
            Z6215CMPrgCmp47 = A6215CMPrgCmp47;
            Z6216CMPrgCmp48 = A6216CMPrgCmp48;
            Z6217CMPrgCmp49 = A6217CMPrgCmp49;
            Z6218CMPrgCmp50 = A6218CMPrgCmp50;
            Z6704CMPrgCmp51 = A6704CMPrgCmp51;
            Z6705CMPrgCmp52 = A6705CMPrgCmp52;
            Z6706CMPrgCmp53 = A6706CMPrgCmp53;
            Z6707CMPrgCmp54 = A6707CMPrgCmp54;
            Z6708CMPrgCmp55 = A6708CMPrgCmp55;
            Z6709CMPrgCmp56 = A6709CMPrgCmp56;
            Z6710CMPrgCmp57 = A6710CMPrgCmp57;
            Z6711CMPrgCmp58 = A6711CMPrgCmp58;
            Z6712CMPrgCmp59 = A6712CMPrgCmp59;
            Z6713CMPrgCmp60 = A6713CMPrgCmp60;
            // Together with CMPrgnom, this company code is one of the two values Load3D106 passes
            // to cursor 3 to find the row.
            Z25CMEmpCod = A25CMEmpCod;
         }
      }

      /// <summary>
      /// Runs the steps that do not depend on mode. It makes six edit controls read-only, shows
      /// today's date, and confirms through cursor 2 that the company code in A25CMEmpCod exists.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // These controls are set to disabled on every call, so they stay display-only whatever
         // the mode.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         // The date comes from the application context, not from the machine clock directly, and
         // is then shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         // The only query parameter is A25CMEmpCod, so this check depends on the company code
         // being set before this method runs.
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         // Status 101 is the case handled as no row found, with the message "'Empresa' does not
         // exist". The error is recorded in both AnyError and sanomodError and focus stays put.
         // The method does not return early, so the cursor is still closed below.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // Closed on both the found and not-found paths, so cursor 2 is free again for the next
         // call.
         pr_default.close(2);
      }

      /// <summary>
      /// Sets the program description and name only when Gx_mode is "INS" and Gx_BScreen is 0.
      /// CheckExtendedTable3D106 sets Gx_BScreen to 1 before calling here, so during that
      /// validation the branch is skipped.
      /// </summary>
      public override void standaloneModal( )
      {
         // Example: with Gx_mode "UPD" or Gx_BScreen 1, nothing changes here and the values come
         // from OnLoadActions3D106 or CheckExtendedTable3D106 instead.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV37Pgmdesc = "Controla Campos da Nova Tela de Venda Parâmetros";
            AV35Pgmname = "TTCM03C";
            edtavPgmname.setValue(AV35Pgmname);
         }
      }

      /// <summary>
      /// Reads the record for the pair A25CMEmpCod and A568CMPrgnom through cursor 3, so both keys
      /// must be set before calling. On a hit it copies the 60 field values into the A fields and
      /// sets RcdFound106 to 1. On a miss the A fields and RcdFound106 keep whatever values they
      /// had before.
      /// </summary>
      protected void Load3D106( )
      {
         pr_default.execute(3, new Object[] {A25CMEmpCod, A568CMPrgnom});
         // Any status other than 101 is treated as a row found, the opposite test of the existence
         // check in standaloneNotModal.
         if ( (pr_default.getStatus(3) != 101) )
         {
            // This method only ever sets this flag to 1 and never clears it.
            RcdFound106 = 1;
            // Element 0 of each T003D5 buffer holds the row that cursor 3 just returned, one
            // buffer per field.
            A405CMPrgCmp01 = T003D5_A405CMPrgCmp01[0];
            A639CMPrgCmp02 = T003D5_A639CMPrgCmp02[0];
            A640CMPrgCmp03 = T003D5_A640CMPrgCmp03[0];
            A641CMPrgCmp04 = T003D5_A641CMPrgCmp04[0];
            A642CMPrgCmp05 = T003D5_A642CMPrgCmp05[0];
            A643CMPrgCmp06 = T003D5_A643CMPrgCmp06[0];
            A644CMPrgCmp07 = T003D5_A644CMPrgCmp07[0];
            A645CMPrgCmp08 = T003D5_A645CMPrgCmp08[0];
            A646CMPrgCmp09 = T003D5_A646CMPrgCmp09[0];
            A647CMPrgCmp10 = T003D5_A647CMPrgCmp10[0];
            A648CMPrgCmp11 = T003D5_A648CMPrgCmp11[0];
            A649CMPrgCmp12 = T003D5_A649CMPrgCmp12[0];
            A650CMPrgCmp13 = T003D5_A650CMPrgCmp13[0];
            A651CMPrgCmp14 = T003D5_A651CMPrgCmp14[0];
            A652CMPrgCmp15 = T003D5_A652CMPrgCmp15[0];
            A653CMPrgCmp16 = T003D5_A653CMPrgCmp16[0];
            A654CMPrgCmp17 = T003D5_A654CMPrgCmp17[0];
            A655CMPrgCmp18 = T003D5_A655CMPrgCmp18[0];
            A656CMPrgCmp19 = T003D5_A656CMPrgCmp19[0];
            A657CMPrgCmp20 = T003D5_A657CMPrgCmp20[0];
            A673CMPrgCmp21 = T003D5_A673CMPrgCmp21[0];
            A658CMPrgCmp22 = T003D5_A658CMPrgCmp22[0];
            A659CMPrgCmp23 = T003D5_A659CMPrgCmp23[0];
            A660CMPrgCmp24 = T003D5_A660CMPrgCmp24[0];
            A661CMPrgCmp25 = T003D5_A661CMPrgCmp25[0];
            A662CMPrgCmp26 = T003D5_A662CMPrgCmp26[0];
            A663CMPrgCmp27 = T003D5_A663CMPrgCmp27[0];
            A664CMPrgCmp28 = T003D5_A664CMPrgCmp28[0];
            A665CMPrgCmp29 = T003D5_A665CMPrgCmp29[0];
            A666CMPrgCmp30 = T003D5_A666CMPrgCmp30[0];
            A667CMPrgCmp31 = T003D5_A667CMPrgCmp31[0];
            A668CMPrgCmp32 = T003D5_A668CMPrgCmp32[0];
            A669CMPrgCmp33 = T003D5_A669CMPrgCmp33[0];
            A670CMPrgCmp34 = T003D5_A670CMPrgCmp34[0];
            A671CMPrgCmp35 = T003D5_A671CMPrgCmp35[0];
            A6204CMPrgCmp36 = T003D5_A6204CMPrgCmp36[0];
            A6205CMPrgCmp37 = T003D5_A6205CMPrgCmp37[0];
            A6206CMPrgCmp38 = T003D5_A6206CMPrgCmp38[0];
            A6207CMPrgCmp39 = T003D5_A6207CMPrgCmp39[0];
            A6208CMPrgCmp40 = T003D5_A6208CMPrgCmp40[0];
            A6209CMPrgCmp41 = T003D5_A6209CMPrgCmp41[0];
            A6210CMPrgCmp42 = T003D5_A6210CMPrgCmp42[0];
            A6211CMPrgCmp43 = T003D5_A6211CMPrgCmp43[0];
            A6212CMPrgCmp44 = T003D5_A6212CMPrgCmp44[0];
            A6213CMPrgCmp45 = T003D5_A6213CMPrgCmp45[0];
            A6214CMPrgCmp46 = T003D5_A6214CMPrgCmp46[0];
            A6215CMPrgCmp47 = T003D5_A6215CMPrgCmp47[0];
            A6216CMPrgCmp48 = T003D5_A6216CMPrgCmp48[0];
            A6217CMPrgCmp49 = T003D5_A6217CMPrgCmp49[0];
            A6218CMPrgCmp50 = T003D5_A6218CMPrgCmp50[0];
            A6704CMPrgCmp51 = T003D5_A6704CMPrgCmp51[0];
            A6705CMPrgCmp52 = T003D5_A6705CMPrgCmp52[0];
            A6706CMPrgCmp53 = T003D5_A6706CMPrgCmp53[0];
            A6707CMPrgCmp54 = T003D5_A6707CMPrgCmp54[0];
            A6708CMPrgCmp55 = T003D5_A6708CMPrgCmp55[0];
            A6709CMPrgCmp56 = T003D5_A6709CMPrgCmp56[0];
            A6710CMPrgCmp57 = T003D5_A6710CMPrgCmp57[0];
            A6711CMPrgCmp58 = T003D5_A6711CMPrgCmp58[0];
            A6712CMPrgCmp59 = T003D5_A6712CMPrgCmp59[0];
            A6713CMPrgCmp60 = T003D5_A6713CMPrgCmp60[0];
            // The snapshot is taken only after all 60 A fields are loaded. If it ran earlier, Z
            // would keep stale values and isModified would report a change straight after loading.
            ZM3D106( -8) ;
         }
         // Closed whether or not a row was found.
         pr_default.close(3);
         // Runs on both paths, so the program name is shown even when no record exists for the
         // keys.
         OnLoadActions3D106( ) ;
      }

      /// <summary>
      /// Sets the same description and name that standaloneModal sets for inserts, but with no mode
      /// check, so they are also in place after an existing record is loaded.
      /// </summary>
      protected void OnLoadActions3D106( )
      {
         AV37Pgmdesc = "Controla Campos da Nova Tela de Venda Parâmetros";
         AV35Pgmname = "TTCM03C";
         edtavPgmname.setValue(AV35Pgmname);
      }

      /// <summary>
      /// Checks the current entry before saving. Failures are reported by setting AnyError and
      /// pushing a message, not by throwing, and the method does not stop at the first failure.
      /// </summary>
      protected void CheckExtendedTable3D106( )
      {
         // Setting Gx_BScreen first makes standaloneModal skip its insert branch. The next three
         // lines then set the same values directly, so they hold in every mode, not only in
         // insert.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV37Pgmdesc = "Controla Campos da Nova Tela de Venda Parâmetros";
         AV35Pgmname = "TTCM03C";
         edtavPgmname.setValue(AV35Pgmname);
         // Field 06 may be empty only when field 10 is not "N". Example: 06 = "" with 10 = "N"
         // fails, and 06 = "" with 10 = "S" passes. Any non-empty 06 passes whatever field 10
         // holds.
         if ( ( StringUtil.StrCmp(A643CMPrgCmp06, "") == 0 ) && ( StringUtil.StrCmp(A647CMPrgCmp10, "N") == 0 ) )
         {
            // The message says field 6 was not selected for controlling assembly. AnyError is set
            // so the record is flagged as having an error.
            pushError("* E R R O * Não Foi Selecionado para Controlar Montagem, Campo 6 !!!");
            AnyError = 1;
            // Focus goes to the combo for field 06 rather than field 10, since filling field 06 is
            // one way to satisfy the rule.
            setNextFocus(cmbCMPrgCmp06);
         }
      }

      /// <summary>
      /// CheckExtendedTable3D106 opens no cursor, so there is nothing to close here.
      /// </summary>
      protected void CloseExtendedTableCursors3D106( )
      {
      }

      /// <summary>
      /// Has no body. The controls in this file are enabled or disabled in standaloneNotModal
      /// instead.
      /// </summary>
      protected void enableDisable( )
      {
      }

   }

}
