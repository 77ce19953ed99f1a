/*
 * Fills two grids from parallel in-memory arrays. E12V1GK3 walks product rows, copies each slot
 * into the X_ fields, adds to running totals and loads a row into subSf2. E13V1GK4 does the same
 * for movement-type rows into subSf3. loadToBuffer105 appends one subSf3 row built from the
 * current variables.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Web;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wpo009k : GXWorkpanel
   {
      private void E12V1GK3( )
      {
         AV81X_Qtd02 = 0 ;
         AV113X_LucroUnitario = 0 ;
         AV112X_CRMov2VTF = 0 ;
         AV59Idx = 0 ;
         // Idx runs from 1 to 99999 and reads slot Idx-1. The scan stops at the first product code
         // that is not positive; for example, codes 5, 8, 0 load two rows and then break.
         while ( AV59Idx < 99999 )
         {
            AV59Idx = (long)(AV59Idx+1) ;
            if ( AV62V_POCF1ProCod[(int)(AV59Idx)-1] > 0 )
            {
               AV77X_POCF1ProCod = AV62V_POCF1ProCod[(int)(AV59Idx)-1] ;
               AV78X_POCF1ProDes = AV63V_POCF1ProDes[(int)(AV59Idx)-1] ;
               AV80X_Qtd01 = AV67Vx_Qtd01[(int)(AV59Idx)-1] ;
               AV81X_Qtd02 = AV68Vx_Qtd02[(int)(AV59Idx)-1] ;
               AV82X_Qtd03 = AV69Vx_Qtd03[(int)(AV59Idx)-1] ;
               AV88X_Valor01 = AV70Vx_Valor01[(int)(AV59Idx)-1] ;
               AV89X_Valor02 = AV71Vx_Valor02[(int)(AV59Idx)-1] ;
               AV90X_Valor03 = AV72Vx_Valor03[(int)(AV59Idx)-1] ;
               AV112X_CRMov2VTF = AV110Vx_CRMov2VTF[(int)(AV59Idx)-1] ;
               AV113X_LucroUnitario = AV111Vx_LucroUnitario[(int)(AV59Idx)-1] ;
               // These totals are not reset in this method, so each row adds onto whatever they
               // already held.
               AV83X_TotQtd01 = (decimal)(AV83X_TotQtd01+AV80X_Qtd01) ;
               AV84X_TotQtd02 = (decimal)(AV84X_TotQtd02+AV81X_Qtd02) ;
               AV85X_TotQtd03 = (decimal)(AV85X_TotQtd03+AV82X_Qtd03) ;
               AV86X_TotVlr01 = (decimal)(AV86X_TotVlr01+AV88X_Valor01) ;
               AV100X_TotVlr02 = (decimal)(AV100X_TotVlr02+AV89X_Valor02) ;
               AV101X_TotVlr03 = (decimal)(AV101X_TotVlr03+AV90X_Valor03) ;
               // This is called once per kept row, after that row's values are in the X_ fields.
               subSf2.loadCommand();
            }
            else
            {
               if (true) break;
            }
         }
      }

      protected void closeCursors86( )
      {
      }

      public void loadToBuffer105( )
      {
         subwpo009k__sf3 obj105 ;
         obj105 = this.subwpo009k__sf3;
         // A fresh row object is filled and appended. The previous object is then put back, so
         // this.subwpo009k__sf3 is unchanged after the call.
         this.subwpo009k__sf3 = new subwpo009k__sf3();
         variablesToSubfile105( ) ;
         ((GXSubfileBase)subSf3).addElement((GXSubfileElement)this.subwpo009k__sf3);
         this.subwpo009k__sf3 = obj105;
         return  ;
      }

      private void E13V1GK4( )
      {
         AV60Idy = 0 ;
         while ( AV60Idy < 99999 )
         {
            AV60Idy = (long)(AV60Idy+1) ;
            // The scan stops at the first empty movement type, using the same 1-based index as the
            // product loop.
            if ( StringUtil.StrCmp(AV64V_POCF1TipMov[(int)(AV60Idy)-1], "") != 0 )
            {
               AV92Y_POCF1TipMov = AV64V_POCF1TipMov[(int)(AV60Idy)-1] ;
               AV93Y_POCF1TipMovDes = AV65V_POCF1TipMovDes[(int)(AV60Idy)-1] ;
               AV97Y_Valor01 = AV74Vy_Valor01[(int)(AV60Idy)-1] ;
               AV98Y_Valor02 = AV75Vy_Valor02[(int)(AV60Idy)-1] ;
               AV99Y_Valor03 = AV76Vy_Valor03[(int)(AV60Idy)-1] ;
               AV107Y_TotVlr01 = (decimal)(AV107Y_TotVlr01+AV97Y_Valor01) ;
               AV108Y_TotVlr02 = (decimal)(AV108Y_TotVlr02+AV98Y_Valor02) ;
               AV109Y_TotVlr03 = (decimal)(AV109Y_TotVlr03+AV99Y_Valor03) ;
               // Rows whose three values are all zero still count toward the Y_ totals but get no
               // grid row.
               if ( ( AV97Y_Valor01 != Convert.ToDecimal( 0 )) || ( AV98Y_Valor02 != Convert.ToDecimal( 0 )) || ( AV99Y_Valor03 != Convert.ToDecimal( 0 )) )
               {
                  subSf3.loadCommand();
               }
            }
            else
            {
               if (true) break;
            }
         }
      }

      protected void closeCursors105( )
      {
      }
   }

}
