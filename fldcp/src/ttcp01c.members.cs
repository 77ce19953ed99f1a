using System;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Members of ttcp01c that its pieces use and no piece declares, written from their use: the receiving cost
   /// centre's combo (cursor 53, CPCCr) and the bank account's list (cursor 52, CMCCu), in the form of the bank's
   /// (GXACPMOV2BCOC_html4R151, cursor 51), and the lock cursors of both levels closed once a key is read.
   /// </summary>
   public partial class ttcp01c : GXTransaction
   {
      protected void GXDLACPMOV2CCUC_data4R151( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Nenhum)");
         pr_default.execute(52);
         while ( (pr_default.getStatus(52) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004R66_A2454CPMov2CCuC[0]), 4, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004R66_A2171CMCCuDes[0]));
            pr_default.readNext(52);
         }
         pr_default.close(52);
      }

      protected void GXACPMOV2CCRC_html4R151( )
      {
         GXDLACPMOV2CCRC_data4R151( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynCPMov2CCrC.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            int bcPMOV2CCRC;
            bcPMOV2CCRC = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)dynCPMov2CCrC.getGXComponent()).addItem(bcPMOV2CCRC, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex++;
         }
      }

      protected void GXDLACPMOV2CCRC_data4R151( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Nenhum)");
         pr_default.execute(53);
         while ( (pr_default.getStatus(53) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004R67_A2462CPMov2CCrC[0]), 9, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004R67_A2499CPCCrDes[0]));
            pr_default.readNext(53);
         }
         pr_default.close(53);
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(15);
         pr_default.close(11);
      }
   }
}
