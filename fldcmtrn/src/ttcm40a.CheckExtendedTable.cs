/*
 * Reads, snapshots and derives the fields of one ttcm40a record keyed by A25CMEmpCod and
 * A6984CMGenCod, and prepares its form. LoadCY400 reads the row through cursor 5 into the A
 * fields, then ZMCY400(-15) copies them into the matching Z fields. ZMCY400 with 15 or 0 instead
 * fills the Z fields from the T00CY5 buffers, or from the A fields in insert mode. GetKeyCY400
 * only tests whether the key exists. standaloneNotModal sets up the form and gets the code from
 * evlavo02g3, and standaloneModal, also run by CheckExtendedTableCY400, derives A7002CMGenCodRe
 * from that code.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
using GeneXus.XML;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm40a : GXTransaction
   {
      /// <summary>
      /// Fills the Z fields according to GX_JID. The two branches are separate ifs, so 15 and 0 run
      /// only the first, -15 runs only the second, and any other value leaves every Z field
      /// untouched.
      /// </summary>
      protected void ZMCY400( short GX_JID )
      {
         // For 15 or 0 the key fields Z6984CMGenCod and Z25CMEmpCod are not set; only the non-key
         // columns are copied in this branch.
         if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the values come from slot 0 of the T00CY5 result buffers, so
            // they hold whatever that cursor last fetched, not the current A fields.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // Each Z field receives the matching T00CY5 column. The statements are independent
               // of each other, so their order, such as Nro15 before Nro14, has no effect on the
               // result.
               Z7001CMGenTip = T00CY5_A7001CMGenTip[0];
               Z7002CMGenCodRe = T00CY5_A7002CMGenCodRe[0];
               Z6998CMGenDes = T00CY5_A6998CMGenDes[0];
               Z7141CMGenCod01 = T00CY5_A7141CMGenCod01[0];
               Z7142CMGenCod02 = T00CY5_A7142CMGenCod02[0];
               Z7143CMGenCod03 = T00CY5_A7143CMGenCod03[0];
               Z7144CMGenCod04 = T00CY5_A7144CMGenCod04[0];
               Z7145CMGenCod05 = T00CY5_A7145CMGenCod05[0];
               Z7146CMGenCod06 = T00CY5_A7146CMGenCod06[0];
               Z7147CMGenCod07 = T00CY5_A7147CMGenCod07[0];
               Z7148CMGenCod08 = T00CY5_A7148CMGenCod08[0];
               Z7149CMGenCod09 = T00CY5_A7149CMGenCod09[0];
               Z7150CMGenCod10 = T00CY5_A7150CMGenCod10[0];
               Z7151CMGenCod11 = T00CY5_A7151CMGenCod11[0];
               Z7152CMGenCod12 = T00CY5_A7152CMGenCod12[0];
               Z7153CMGenNro01 = T00CY5_A7153CMGenNro01[0];
               Z7154CMGenNro02 = T00CY5_A7154CMGenNro02[0];
               Z7155CMGenNro03 = T00CY5_A7155CMGenNro03[0];
               Z7156CMGenNro04 = T00CY5_A7156CMGenNro04[0];
               Z7157CMGenNro05 = T00CY5_A7157CMGenNro05[0];
               Z7158CMGenNro06 = T00CY5_A7158CMGenNro06[0];
               Z7159CMGenNro07 = T00CY5_A7159CMGenNro07[0];
               Z7160CMGenNro08 = T00CY5_A7160CMGenNro08[0];
               Z7161CMGenNro09 = T00CY5_A7161CMGenNro09[0];
               Z7162CMGenNro10 = T00CY5_A7162CMGenNro10[0];
               Z7163CMGenNro11 = T00CY5_A7163CMGenNro11[0];
               Z7164CMGenNro12 = T00CY5_A7164CMGenNro12[0];
               Z7165CMGenNro13 = T00CY5_A7165CMGenNro13[0];
               Z7167CMGenNro15 = T00CY5_A7167CMGenNro15[0];
               Z7166CMGenNro14 = T00CY5_A7166CMGenNro14[0];
               Z7168CMGenNro16 = T00CY5_A7168CMGenNro16[0];
               Z7169CMGenNro17 = T00CY5_A7169CMGenNro17[0];
               Z7170CMGenNro18 = T00CY5_A7170CMGenNro18[0];
               Z7171CMGenNro19 = T00CY5_A7171CMGenNro19[0];
               Z7172CMGenNro20 = T00CY5_A7172CMGenNro20[0];
               Z7173CMGenNro21 = T00CY5_A7173CMGenNro21[0];
               Z7174CMGenNro22 = T00CY5_A7174CMGenNro22[0];
               Z7175CMGenNro23 = T00CY5_A7175CMGenNro23[0];
               Z7176CMGenNro24 = T00CY5_A7176CMGenNro24[0];
               Z7177CMGenCha01 = T00CY5_A7177CMGenCha01[0];
               Z7178CMGenCha02 = T00CY5_A7178CMGenCha02[0];
               Z7179CMGenCha03 = T00CY5_A7179CMGenCha03[0];
               Z7180CMGenCha04 = T00CY5_A7180CMGenCha04[0];
               Z7181CMGenCha05 = T00CY5_A7181CMGenCha05[0];
               Z7182CMGenCha06 = T00CY5_A7182CMGenCha06[0];
               Z7183CMGenCha07 = T00CY5_A7183CMGenCha07[0];
               Z7184CMGenCha08 = T00CY5_A7184CMGenCha08[0];
               Z7185CMGenCha09 = T00CY5_A7185CMGenCha09[0];
               Z7186CMGenCha10 = T00CY5_A7186CMGenCha10[0];
               Z7187CMGenCha11 = T00CY5_A7187CMGenCha11[0];
               Z7188CMGenCha12 = T00CY5_A7188CMGenCha12[0];
               Z7189CMGenCha13 = T00CY5_A7189CMGenCha13[0];
               Z7190CMGenCha14 = T00CY5_A7190CMGenCha14[0];
               Z7191CMGenCha15 = T00CY5_A7191CMGenCha15[0];
               Z7192CMGenCha16 = T00CY5_A7192CMGenCha16[0];
               Z7193CMGenCha17 = T00CY5_A7193CMGenCha17[0];
               Z7194CMGenCha18 = T00CY5_A7194CMGenCha18[0];
               Z7195CMGenCha19 = T00CY5_A7195CMGenCha19[0];
               Z7196CMGenCha20 = T00CY5_A7196CMGenCha20[0];
               Z7197CMGenCha21 = T00CY5_A7197CMGenCha21[0];
               Z7198CMGenCha22 = T00CY5_A7198CMGenCha22[0];
               Z7199CMGenCha23 = T00CY5_A7199CMGenCha23[0];
               Z7200CMGenCha24 = T00CY5_A7200CMGenCha24[0];
               Z7201CMGenSts01 = T00CY5_A7201CMGenSts01[0];
               Z7202CMGenSts02 = T00CY5_A7202CMGenSts02[0];
               Z7203CMGenSts03 = T00CY5_A7203CMGenSts03[0];
               Z7204CMGenSts04 = T00CY5_A7204CMGenSts04[0];
               Z7205CMGenSts05 = T00CY5_A7205CMGenSts05[0];
               Z7206CMGenSts06 = T00CY5_A7206CMGenSts06[0];
               Z7207CMGenSts07 = T00CY5_A7207CMGenSts07[0];
               Z7208CMGenSts08 = T00CY5_A7208CMGenSts08[0];
               Z7209CMGenSts09 = T00CY5_A7209CMGenSts09[0];
               Z7210CMGenSts10 = T00CY5_A7210CMGenSts10[0];
               Z7211CMGenSts11 = T00CY5_A7211CMGenSts11[0];
               Z7212CMGenSts12 = T00CY5_A7212CMGenSts12[0];
               Z7213CMGenDta01 = T00CY5_A7213CMGenDta01[0];
               Z7214CMGenDta02 = T00CY5_A7214CMGenDta02[0];
               Z7215CMGenDta03 = T00CY5_A7215CMGenDta03[0];
               Z7216CMGenDta04 = T00CY5_A7216CMGenDta04[0];
               Z7217CMGenDta05 = T00CY5_A7217CMGenDta05[0];
               Z7218CMGenDta06 = T00CY5_A7218CMGenDta06[0];
               Z7219CMGenTST01 = T00CY5_A7219CMGenTST01[0];
               Z7220CMGenTST02 = T00CY5_A7220CMGenTST02[0];
               Z7221CMGenTST03 = T00CY5_A7221CMGenTST03[0];
               Z7222CMGenTST04 = T00CY5_A7222CMGenTST04[0];
               Z7223CMGenTST05 = T00CY5_A7223CMGenTST05[0];
               Z7224CMGenTST06 = T00CY5_A7224CMGenTST06[0];
            }
            else
            {
               // In insert mode the Z fields take the current A values, so at the start of an
               // insert each Z field equals its A field.
               Z7001CMGenTip = A7001CMGenTip;
               Z7002CMGenCodRe = A7002CMGenCodRe;
               Z6998CMGenDes = A6998CMGenDes;
               Z7141CMGenCod01 = A7141CMGenCod01;
               Z7142CMGenCod02 = A7142CMGenCod02;
               Z7143CMGenCod03 = A7143CMGenCod03;
               Z7144CMGenCod04 = A7144CMGenCod04;
               Z7145CMGenCod05 = A7145CMGenCod05;
               Z7146CMGenCod06 = A7146CMGenCod06;
               Z7147CMGenCod07 = A7147CMGenCod07;
               Z7148CMGenCod08 = A7148CMGenCod08;
               Z7149CMGenCod09 = A7149CMGenCod09;
               Z7150CMGenCod10 = A7150CMGenCod10;
               Z7151CMGenCod11 = A7151CMGenCod11;
               Z7152CMGenCod12 = A7152CMGenCod12;
               Z7153CMGenNro01 = A7153CMGenNro01;
               Z7154CMGenNro02 = A7154CMGenNro02;
               Z7155CMGenNro03 = A7155CMGenNro03;
               Z7156CMGenNro04 = A7156CMGenNro04;
               Z7157CMGenNro05 = A7157CMGenNro05;
               Z7158CMGenNro06 = A7158CMGenNro06;
               Z7159CMGenNro07 = A7159CMGenNro07;
               Z7160CMGenNro08 = A7160CMGenNro08;
               Z7161CMGenNro09 = A7161CMGenNro09;
               Z7162CMGenNro10 = A7162CMGenNro10;
               Z7163CMGenNro11 = A7163CMGenNro11;
               Z7164CMGenNro12 = A7164CMGenNro12;
               Z7165CMGenNro13 = A7165CMGenNro13;
               Z7167CMGenNro15 = A7167CMGenNro15;
               Z7166CMGenNro14 = A7166CMGenNro14;
               Z7168CMGenNro16 = A7168CMGenNro16;
               Z7169CMGenNro17 = A7169CMGenNro17;
               Z7170CMGenNro18 = A7170CMGenNro18;
               Z7171CMGenNro19 = A7171CMGenNro19;
               Z7172CMGenNro20 = A7172CMGenNro20;
               Z7173CMGenNro21 = A7173CMGenNro21;
               Z7174CMGenNro22 = A7174CMGenNro22;
               Z7175CMGenNro23 = A7175CMGenNro23;
               Z7176CMGenNro24 = A7176CMGenNro24;
               Z7177CMGenCha01 = A7177CMGenCha01;
               Z7178CMGenCha02 = A7178CMGenCha02;
               Z7179CMGenCha03 = A7179CMGenCha03;
               Z7180CMGenCha04 = A7180CMGenCha04;
               Z7181CMGenCha05 = A7181CMGenCha05;
               Z7182CMGenCha06 = A7182CMGenCha06;
               Z7183CMGenCha07 = A7183CMGenCha07;
               Z7184CMGenCha08 = A7184CMGenCha08;
               Z7185CMGenCha09 = A7185CMGenCha09;
               Z7186CMGenCha10 = A7186CMGenCha10;
               Z7187CMGenCha11 = A7187CMGenCha11;
               Z7188CMGenCha12 = A7188CMGenCha12;
               Z7189CMGenCha13 = A7189CMGenCha13;
               Z7190CMGenCha14 = A7190CMGenCha14;
               Z7191CMGenCha15 = A7191CMGenCha15;
               Z7192CMGenCha16 = A7192CMGenCha16;
               Z7193CMGenCha17 = A7193CMGenCha17;
               Z7194CMGenCha18 = A7194CMGenCha18;
               Z7195CMGenCha19 = A7195CMGenCha19;
               Z7196CMGenCha20 = A7196CMGenCha20;
               Z7197CMGenCha21 = A7197CMGenCha21;
               Z7198CMGenCha22 = A7198CMGenCha22;
               Z7199CMGenCha23 = A7199CMGenCha23;
               Z7200CMGenCha24 = A7200CMGenCha24;
               Z7201CMGenSts01 = A7201CMGenSts01;
               Z7202CMGenSts02 = A7202CMGenSts02;
               Z7203CMGenSts03 = A7203CMGenSts03;
               Z7204CMGenSts04 = A7204CMGenSts04;
               Z7205CMGenSts05 = A7205CMGenSts05;
               Z7206CMGenSts06 = A7206CMGenSts06;
               Z7207CMGenSts07 = A7207CMGenSts07;
               Z7208CMGenSts08 = A7208CMGenSts08;
               Z7209CMGenSts09 = A7209CMGenSts09;
               Z7210CMGenSts10 = A7210CMGenSts10;
               Z7211CMGenSts11 = A7211CMGenSts11;
               Z7212CMGenSts12 = A7212CMGenSts12;
               Z7213CMGenDta01 = A7213CMGenDta01;
               Z7214CMGenDta02 = A7214CMGenDta02;
               Z7215CMGenDta03 = A7215CMGenDta03;
               Z7216CMGenDta04 = A7216CMGenDta04;
               Z7217CMGenDta05 = A7217CMGenDta05;
               Z7218CMGenDta06 = A7218CMGenDta06;
               Z7219CMGenTST01 = A7219CMGenTST01;
               Z7220CMGenTST02 = A7220CMGenTST02;
               Z7221CMGenTST03 = A7221CMGenTST03;
               Z7222CMGenTST04 = A7222CMGenTST04;
               Z7223CMGenTST05 = A7223CMGenTST05;
               Z7224CMGenTST06 = A7224CMGenTST06;
            }
         }
         // LoadCY400 calls this with -15 right after filling the A fields from T00CY7, so here the
         // Z fields end up matching the row just loaded.
         if ( GX_JID == -15 )
         {
            // Unlike the 15/0 branch, this one also copies the key field A6984CMGenCod here and
            // A25CMEmpCod at the end.
            Z6984CMGenCod = A6984CMGenCod;
            Z7001CMGenTip = A7001CMGenTip;
            Z7002CMGenCodRe = A7002CMGenCodRe;
            Z6998CMGenDes = A6998CMGenDes;
            Z7141CMGenCod01 = A7141CMGenCod01;
            Z7142CMGenCod02 = A7142CMGenCod02;
            Z7143CMGenCod03 = A7143CMGenCod03;
            Z7144CMGenCod04 = A7144CMGenCod04;
            Z7145CMGenCod05 = A7145CMGenCod05;
            Z7146CMGenCod06 = A7146CMGenCod06;
            Z7147CMGenCod07 = A7147CMGenCod07;
            Z7148CMGenCod08 = A7148CMGenCod08;
            Z7149CMGenCod09 = A7149CMGenCod09;
            Z7150CMGenCod10 = A7150CMGenCod10;
            Z7151CMGenCod11 = A7151CMGenCod11;
            Z7152CMGenCod12 = A7152CMGenCod12;
            Z7153CMGenNro01 = A7153CMGenNro01;
            Z7154CMGenNro02 = A7154CMGenNro02;
            Z7155CMGenNro03 = A7155CMGenNro03;
            Z7156CMGenNro04 = A7156CMGenNro04;
            Z7157CMGenNro05 = A7157CMGenNro05;
            Z7158CMGenNro06 = A7158CMGenNro06;
            Z7159CMGenNro07 = A7159CMGenNro07;
            Z7160CMGenNro08 = A7160CMGenNro08;
            Z7161CMGenNro09 = A7161CMGenNro09;
            Z7162CMGenNro10 = A7162CMGenNro10;
            Z7163CMGenNro11 = A7163CMGenNro11;
            Z7164CMGenNro12 = A7164CMGenNro12;
            Z7165CMGenNro13 = A7165CMGenNro13;
            Z7167CMGenNro15 = A7167CMGenNro15;
            Z7166CMGenNro14 = A7166CMGenNro14;
            Z7168CMGenNro16 = A7168CMGenNro16;
            Z7169CMGenNro17 = A7169CMGenNro17;
            Z7170CMGenNro18 = A7170CMGenNro18;
            Z7171CMGenNro19 = A7171CMGenNro19;
            Z7172CMGenNro20 = A7172CMGenNro20;
            Z7173CMGenNro21 = A7173CMGenNro21;
            Z7174CMGenNro22 = A7174CMGenNro22;
            Z7175CMGenNro23 = A7175CMGenNro23;
            Z7176CMGenNro24 = A7176CMGenNro24;
            Z7177CMGenCha01 = A7177CMGenCha01;
            Z7178CMGenCha02 = A7178CMGenCha02;
            Z7179CMGenCha03 = A7179CMGenCha03;
            Z7180CMGenCha04 = A7180CMGenCha04;
            Z7181CMGenCha05 = A7181CMGenCha05;
            Z7182CMGenCha06 = A7182CMGenCha06;
            Z7183CMGenCha07 = A7183CMGenCha07;
            Z7184CMGenCha08 = A7184CMGenCha08;
            Z7185CMGenCha09 = A7185CMGenCha09;
            Z7186CMGenCha10 = A7186CMGenCha10;
            Z7187CMGenCha11 = A7187CMGenCha11;
            Z7188CMGenCha12 = A7188CMGenCha12;
            Z7189CMGenCha13 = A7189CMGenCha13;
            Z7190CMGenCha14 = A7190CMGenCha14;
            Z7191CMGenCha15 = A7191CMGenCha15;
            Z7192CMGenCha16 = A7192CMGenCha16;
            Z7193CMGenCha17 = A7193CMGenCha17;
            Z7194CMGenCha18 = A7194CMGenCha18;
            Z7195CMGenCha19 = A7195CMGenCha19;
            Z7196CMGenCha20 = A7196CMGenCha20;
            Z7197CMGenCha21 = A7197CMGenCha21;
            Z7198CMGenCha22 = A7198CMGenCha22;
            Z7199CMGenCha23 = A7199CMGenCha23;
            Z7200CMGenCha24 = A7200CMGenCha24;
            Z7201CMGenSts01 = A7201CMGenSts01;
            Z7202CMGenSts02 = A7202CMGenSts02;
            Z7203CMGenSts03 = A7203CMGenSts03;
            Z7204CMGenSts04 = A7204CMGenSts04;
            Z7205CMGenSts05 = A7205CMGenSts05;
            Z7206CMGenSts06 = A7206CMGenSts06;
            Z7207CMGenSts07 = A7207CMGenSts07;
            Z7208CMGenSts08 = A7208CMGenSts08;
            Z7209CMGenSts09 = A7209CMGenSts09;
            Z7210CMGenSts10 = A7210CMGenSts10;
            Z7211CMGenSts11 = A7211CMGenSts11;
            Z7212CMGenSts12 = A7212CMGenSts12;
            Z7213CMGenDta01 = A7213CMGenDta01;
            Z7214CMGenDta02 = A7214CMGenDta02;
            Z7215CMGenDta03 = A7215CMGenDta03;
            Z7216CMGenDta04 = A7216CMGenDta04;
            Z7217CMGenDta05 = A7217CMGenDta05;
            Z7218CMGenDta06 = A7218CMGenDta06;
            Z7219CMGenTST01 = A7219CMGenTST01;
            Z7220CMGenTST02 = A7220CMGenTST02;
            Z7221CMGenTST03 = A7221CMGenTST03;
            Z7222CMGenTST04 = A7222CMGenTST04;
            Z7223CMGenTST05 = A7223CMGenTST05;
            Z7224CMGenTST06 = A7224CMGenTST06;
            // Every non-key column copied in this branch is also copied in the 15/0 branch and
            // read in LoadCY400. The two key fields are copied only here.
            Z25CMEmpCod = A25CMEmpCod;
         }
      }

      /// <summary>
      /// Sets up the parts of the form that do not depend on the current record. It disables the
      /// display-only fields, stamps the program name and today's date, checks that the company
      /// exists, and fetches A6984CMGenCod and A6990CMGenExPro from evlavo02g3.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // These fields, together with the code and type controls below, are shown but not
         // editable. setEnabled(0) runs on every call, so they end up disabled in every mode.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCMGenCodRe.setEnabled(0);
         cmbCMGenTip.setEnabled(0);
         // The program name is set to the fixed text TTCM40A and written to its display field.
         AV24Pgmname = "TTCM40A";
         edtavPgmname.setValue(AV24Pgmname);
         // Gx_date comes from DateTimeUtil.Today for the current context and is written to the
         // today field before any lookup runs.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         /* Using cursor T00CY8 */
         pr_default.execute(4, new Object[] {A25CMEmpCod});
         // Status 101 from T00CY8 means no company row was found for A25CMEmpCod. The error is
         // flagged but execution continues, so the evlavo02g3 call below still runs.
         if ( (pr_default.getStatus(4) == 101) )
         {
            // The message is pushed onto the error list, and AnyError and sanomodError are both
            // set to 1, so the failure stays recorded after this method returns.
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1 ;
         }
         // Cursor 4 is closed whether or not the company row was found, and the close happens
         // before the external call.
         pr_default.close(4);
         // GXt_char2 is seeded with the current A6990CMGenExPro. If args does not come back
         // holding exactly three entries, the final assignment writes that same value back, and
         // A6990CMGenExPro is left unchanged.
         GXt_char2 = A6990CMGenExPro;
         // The array holds A25CMEmpCod, A6984CMGenCod and GXt_char2 in that order. The reads below
         // unpack the results by the same positions.
         args = new Object[] {A25CMEmpCod, A6984CMGenCod, GXt_char2} ;
         // evlavo02g3 is loaded by name from the fldcmpro assembly and receives its arguments as an
         // object array. Output values come back through that same array.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo02g3", new Object[] {context, remoteHandle, context}, "execute", args);
         // When args is null or does not hold exactly three entries, the unpacking is skipped and
         // A25CMEmpCod and A6984CMGenCod keep their earlier values. The company check above used
         // A25CMEmpCod as it was before this call.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The casts assume evlavo02g3 returns a boxed short, long and string in that order.
            // Unboxing to any other type throws InvalidCastException.
            A25CMEmpCod = (short)(args[0]) ;
            // A6984CMGenCod takes the value from the second slot. That value is the key later used
            // by cursors 5 and 6 in LoadCY400 and GetKeyCY400, and by standaloneModal to derive
            // A7002CMGenCodRe.
            A6984CMGenCod = (long)(args[1]) ;
            GXt_char2 = (String)(args[2]) ;
         }
         // The form is updated from A6984CMGenCod after the call, so it shows the code evlavo02g3
         // produced rather than the one passed in.
         edtCMGenCod.setValue(A6984CMGenCod);
         // A6990CMGenExPro is assigned after the code field is updated. It takes GXt_char2, which
         // holds either the returned text or the seeded value.
         A6990CMGenExPro = GXt_char2;
      }

      /// <summary>
      /// Recomputes the fields that follow from the current code and from AV14CMGenTip each time it
      /// runs. In delete mode it also disables the grid.
      /// </summary>
      public override void standaloneModal( )
      {
         // Str formats the code as a 10-character, right-aligned number with no decimals.
         // Substring then takes 6 characters starting at position 5, which are the last six, and
         // Val turns them back into a number. For example, 1234567890 gives "1234567890", then the
         // slice "567890", then 567890.
         A7002CMGenCodRe = (int)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A6984CMGenCod), 10, 0), 5, 6), "."));
         // The derived value goes to a field that standaloneNotModal disabled, so it is displayed
         // but cannot be edited on the form.
         edtCMGenCodRe.setValue(A7002CMGenCodRe);
         // The type is copied from AV14CMGenTip on every run of this method. This overwrites any
         // value LoadCY400 read from the table.
         A7001CMGenTip = AV14CMGenTip;
         cmbCMGenTip.setValue(A7001CMGenTip);
         // Only DLT mode disables subGrd_1. Other modes leave the grid's enabled state as it was.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subGrd_1.setEnabled(0);
         }
      }

      /// <summary>
      /// Reads the row for the current A25CMEmpCod and A6984CMGenCod through cursor 5, copies its
      /// columns into the A fields, and snapshots them into the Z fields. When no row is found,
      /// RcdFound400 and the A fields are left as they were.
      /// </summary>
      protected void LoadCY400( )
      {
         /* Using cursor T00CY7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A6984CMGenCod});
         // Status 101 means the cursor found no row. Any other status is treated as a hit.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound400 = 1;
            // Columns are read from slot 0 of the T00CY7 buffers, which holds the first row
            // fetched for the key.
            A7001CMGenTip = T00CY7_A7001CMGenTip[0];
            A7002CMGenCodRe = T00CY7_A7002CMGenCodRe[0];
            A6998CMGenDes = T00CY7_A6998CMGenDes[0];
            A7141CMGenCod01 = T00CY7_A7141CMGenCod01[0];
            A7142CMGenCod02 = T00CY7_A7142CMGenCod02[0];
            A7143CMGenCod03 = T00CY7_A7143CMGenCod03[0];
            A7144CMGenCod04 = T00CY7_A7144CMGenCod04[0];
            A7145CMGenCod05 = T00CY7_A7145CMGenCod05[0];
            A7146CMGenCod06 = T00CY7_A7146CMGenCod06[0];
            A7147CMGenCod07 = T00CY7_A7147CMGenCod07[0];
            A7148CMGenCod08 = T00CY7_A7148CMGenCod08[0];
            A7149CMGenCod09 = T00CY7_A7149CMGenCod09[0];
            A7150CMGenCod10 = T00CY7_A7150CMGenCod10[0];
            A7151CMGenCod11 = T00CY7_A7151CMGenCod11[0];
            A7152CMGenCod12 = T00CY7_A7152CMGenCod12[0];
            A7153CMGenNro01 = T00CY7_A7153CMGenNro01[0];
            A7154CMGenNro02 = T00CY7_A7154CMGenNro02[0];
            A7155CMGenNro03 = T00CY7_A7155CMGenNro03[0];
            A7156CMGenNro04 = T00CY7_A7156CMGenNro04[0];
            A7157CMGenNro05 = T00CY7_A7157CMGenNro05[0];
            A7158CMGenNro06 = T00CY7_A7158CMGenNro06[0];
            A7159CMGenNro07 = T00CY7_A7159CMGenNro07[0];
            A7160CMGenNro08 = T00CY7_A7160CMGenNro08[0];
            A7161CMGenNro09 = T00CY7_A7161CMGenNro09[0];
            A7162CMGenNro10 = T00CY7_A7162CMGenNro10[0];
            A7163CMGenNro11 = T00CY7_A7163CMGenNro11[0];
            A7164CMGenNro12 = T00CY7_A7164CMGenNro12[0];
            A7165CMGenNro13 = T00CY7_A7165CMGenNro13[0];
            A7167CMGenNro15 = T00CY7_A7167CMGenNro15[0];
            A7166CMGenNro14 = T00CY7_A7166CMGenNro14[0];
            A7168CMGenNro16 = T00CY7_A7168CMGenNro16[0];
            A7169CMGenNro17 = T00CY7_A7169CMGenNro17[0];
            A7170CMGenNro18 = T00CY7_A7170CMGenNro18[0];
            A7171CMGenNro19 = T00CY7_A7171CMGenNro19[0];
            A7172CMGenNro20 = T00CY7_A7172CMGenNro20[0];
            A7173CMGenNro21 = T00CY7_A7173CMGenNro21[0];
            A7174CMGenNro22 = T00CY7_A7174CMGenNro22[0];
            A7175CMGenNro23 = T00CY7_A7175CMGenNro23[0];
            A7176CMGenNro24 = T00CY7_A7176CMGenNro24[0];
            A7177CMGenCha01 = T00CY7_A7177CMGenCha01[0];
            A7178CMGenCha02 = T00CY7_A7178CMGenCha02[0];
            A7179CMGenCha03 = T00CY7_A7179CMGenCha03[0];
            A7180CMGenCha04 = T00CY7_A7180CMGenCha04[0];
            A7181CMGenCha05 = T00CY7_A7181CMGenCha05[0];
            A7182CMGenCha06 = T00CY7_A7182CMGenCha06[0];
            A7183CMGenCha07 = T00CY7_A7183CMGenCha07[0];
            A7184CMGenCha08 = T00CY7_A7184CMGenCha08[0];
            A7185CMGenCha09 = T00CY7_A7185CMGenCha09[0];
            A7186CMGenCha10 = T00CY7_A7186CMGenCha10[0];
            A7187CMGenCha11 = T00CY7_A7187CMGenCha11[0];
            A7188CMGenCha12 = T00CY7_A7188CMGenCha12[0];
            A7189CMGenCha13 = T00CY7_A7189CMGenCha13[0];
            A7190CMGenCha14 = T00CY7_A7190CMGenCha14[0];
            A7191CMGenCha15 = T00CY7_A7191CMGenCha15[0];
            A7192CMGenCha16 = T00CY7_A7192CMGenCha16[0];
            A7193CMGenCha17 = T00CY7_A7193CMGenCha17[0];
            A7194CMGenCha18 = T00CY7_A7194CMGenCha18[0];
            A7195CMGenCha19 = T00CY7_A7195CMGenCha19[0];
            A7196CMGenCha20 = T00CY7_A7196CMGenCha20[0];
            A7197CMGenCha21 = T00CY7_A7197CMGenCha21[0];
            A7198CMGenCha22 = T00CY7_A7198CMGenCha22[0];
            A7199CMGenCha23 = T00CY7_A7199CMGenCha23[0];
            A7200CMGenCha24 = T00CY7_A7200CMGenCha24[0];
            A7201CMGenSts01 = T00CY7_A7201CMGenSts01[0];
            A7202CMGenSts02 = T00CY7_A7202CMGenSts02[0];
            A7203CMGenSts03 = T00CY7_A7203CMGenSts03[0];
            A7204CMGenSts04 = T00CY7_A7204CMGenSts04[0];
            A7205CMGenSts05 = T00CY7_A7205CMGenSts05[0];
            A7206CMGenSts06 = T00CY7_A7206CMGenSts06[0];
            A7207CMGenSts07 = T00CY7_A7207CMGenSts07[0];
            A7208CMGenSts08 = T00CY7_A7208CMGenSts08[0];
            A7209CMGenSts09 = T00CY7_A7209CMGenSts09[0];
            A7210CMGenSts10 = T00CY7_A7210CMGenSts10[0];
            A7211CMGenSts11 = T00CY7_A7211CMGenSts11[0];
            A7212CMGenSts12 = T00CY7_A7212CMGenSts12[0];
            A7213CMGenDta01 = T00CY7_A7213CMGenDta01[0];
            A7214CMGenDta02 = T00CY7_A7214CMGenDta02[0];
            A7215CMGenDta03 = T00CY7_A7215CMGenDta03[0];
            A7216CMGenDta04 = T00CY7_A7216CMGenDta04[0];
            A7217CMGenDta05 = T00CY7_A7217CMGenDta05[0];
            A7218CMGenDta06 = T00CY7_A7218CMGenDta06[0];
            A7219CMGenTST01 = T00CY7_A7219CMGenTST01[0];
            A7220CMGenTST02 = T00CY7_A7220CMGenTST02[0];
            A7221CMGenTST03 = T00CY7_A7221CMGenTST03[0];
            A7222CMGenTST04 = T00CY7_A7222CMGenTST04[0];
            A7223CMGenTST05 = T00CY7_A7223CMGenTST05[0];
            A7224CMGenTST06 = T00CY7_A7224CMGenTST06[0];
            // ZMCY400(-15) runs after every A field has been filled. As a result, the Z fields,
            // including both keys, match the row just read.
            ZMCY400( -15) ;
         }
         // Cursor 5 is closed on both paths before OnLoadActionsCY400 runs.
         pr_default.close(5);
         // OnLoadActionsCY400 has an empty body, so this call does no work.
         OnLoadActionsCY400( ) ;
      }

      /// <summary>
      /// Empty hook called at the end of LoadCY400, after cursor 5 is closed.
      /// </summary>
      protected void OnLoadActionsCY400( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1 and then reruns standaloneModal. This recomputes A7002CMGenCodRe and
      /// A7001CMGenTip from the current code and AV14CMGenTip. No table lookup happens here, and
      /// CloseExtendedTableCursorsCY400 has an empty body.
      /// </summary>
      protected void CheckExtendedTableCY400( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Empty body, so calling it has no effect.
      /// </summary>
      protected void CloseExtendedTableCursorsCY400( )
      {
      }

      /// <summary>
      /// Empty body, so this method changes no control's enabled state. The disabling done in
      /// standaloneNotModal and standaloneModal is what takes effect.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks through cursor 6 whether a row exists for the current A25CMEmpCod and
      /// A6984CMGenCod, without touching the A or Z fields. Unlike LoadCY400, it sets RcdFound400
      /// on both outcomes, so afterwards the value is 1 for a hit and 0 for a miss.
      /// </summary>
      protected void GetKeyCY400( )
      {
         /* Using cursor T00CY9 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A6984CMGenCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound400 = 1;
         }
         else
         {
            RcdFound400 = 0;
         }
         pr_default.close(6);
      }
   }

}
