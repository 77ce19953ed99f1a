/*
 * Loads pairs of user codes and names for a given A25CMEmpCod from data cursors into two parallel
 * lists, and releases resources when the transaction ends. Each data method clears
 * gxdynajaxctrlcodr and gxdynajaxctrldescr and refills them from its own cursor, 15 or 16.
 * GXACRCLAUSICO_htmlA3303 calls its data method first, then replaces the dynCRClAUsiCo combo items
 * with those lists, so the lists hold only the latest load. cleanup closes cursors 2 and 11 before
 * the application and base cleanups.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using java.util;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
    public partial class ttsd01a : com.genexus.ui.GXTransaction
    {
        protected void GXDLASDUSICOD_dataA3303(short A25CMEmpCod)
        {
            gxdynajaxctrlcodr.Clear();
            gxdynajaxctrldescr.Clear();
            /* Using cursor T00A317 */
            pr_default.execute(15, new Object[] {A25CMEmpCod});
            // Rows are read until the cursor status is 101, and each row adds its code and name at
            // the same position in both lists.
            while ( (pr_default.getStatus(15) != 101) )
            {
                // The code is formatted to four digits with no decimals and then left-trimmed, so
                // 7 becomes "7".
                gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00A317_A5193SDUsiCod[0]), 4, 0, ".", "")));
                gxdynajaxctrldescr.Add(StringUtil.RTrim( T00A317_A5195SDUsiNomEm[0]));
                pr_default.readNext(15);
            }
            pr_default.close(15);
        }

        protected void GXACRCLAUSICO_htmlA3303( short A25CMEmpCod)
        {
            GXDLACRCLAUSICO_dataA3303( A25CMEmpCod) ;
            gxdynajaxindex = 1;
            ((com.genexus.ui.GXComboBox)dynCRClAUsiCo.getGXComponent()).removeAllItems();
            // The lists are indexed from 1, so the loop runs from 1 to Count, and each code string
            // is parsed back to a short, so "7" becomes 7.
            while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
            {
                short gxinlinetmp = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
                ((com.genexus.ui.GXComboBox)dynCRClAUsiCo.getGXComponent()).addItem(gxinlinetmp, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
                gxdynajaxindex = (int)(gxdynajaxindex+1);
            }
        }

        protected void GXDLACRCLAUSICO_dataA3303( short A25CMEmpCod)
        {
            gxdynajaxctrlcodr.Clear();
            gxdynajaxctrldescr.Clear();
            /* Using cursor T00A318 */
            pr_default.execute(16, new Object[] {A25CMEmpCod});
            while ( (pr_default.getStatus(16) != 101) )
            {
                gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00A318_A5193SDUsiCod[0]), 4, 0, ".", "")));
                gxdynajaxctrldescr.Add(StringUtil.RTrim( T00A318_A5195SDUsiNomEm[0]));
                pr_default.readNext(16);
            }
            pr_default.close(16);
        }

        public override void cleanup( )
        {
            if ( ! exitExecuted )
            {
                exitExecuted = true;
            }
            CloseOpenCursors();
            com.genexus.Application.cleanup(context, this, remoteHandle);
            base.cleanup();
            // Only the main program closes the connections of the shared context.
            if ( IsMain )
            {
                context.CloseConnections();
            }
        }

        protected void CloseOpenCursors()
        {
            pr_default.close(2);
            pr_default.close(11);
        }
    }
}
