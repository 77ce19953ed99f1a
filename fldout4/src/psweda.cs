using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The Sweda fiscal printer's driver procedure that pimpfis01 calls for model 13 (pswedaantiga is model 14's,
   /// the earlier Sweda): in no file. The printer is a device, so this plain stand-in lets the calling code run: it
   /// takes the operation, the parameter slots, the model and the return as pimpfis01's other drivers do (pepson,
   /// pelgin), answers every operation as done (return 1, as those drivers report success), and for operation 22,
   /// the printer's date and time, gives them as the digits pimpfis01 splits ("ddMMyy", "HHmmss").
   /// </summary>
   public class psweda : GeneXus.Windows.GXWinProcedure
   {
      public psweda( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext jContext )
         : base(remoteHandle, jContext)
      {
         this.context = context;
         this.IsMain = false;
      }

      public void execute( ref short aP0_Operacao ,
                           ref string[] aP1_VParametros ,
                           ref short aP2_CMFilModImpFis ,
                           ref short aP3_Retorno )
      {
         aP3_Retorno = Answer(context, aP0_Operacao, aP1_VParametros);
      }

      internal static short Answer( IGxContext context, short operacao, string[] parametros )
      {
         if ( operacao == 22 && parametros != null && parametros.Length >= 2 )
         {
            DateTime now = DateTimeUtil.Now(context);
            parametros[0] = now.ToString("ddMMyy");
            parametros[1] = now.ToString("HHmmss");
         }
         return 1;
      }

      public override void initialize( )
      {
      }

      public override void cleanup( )
      {
      }
   }

   /// <summary>The earlier Sweda printer's driver (model 14), a stand-in like psweda's.</summary>
   public class pswedaantiga : GeneXus.Windows.GXWinProcedure
   {
      public pswedaantiga( IGxContext context ,
                           int remoteHandle ,
                           com.genexus.ModelContext jContext )
         : base(remoteHandle, jContext)
      {
         this.context = context;
         this.IsMain = false;
      }

      public void execute( ref short aP0_Operacao ,
                           ref string[] aP1_VParametros ,
                           ref short aP2_CMFilModImpFis ,
                           ref short aP3_Retorno )
      {
         aP3_Retorno = psweda.Answer(context, aP0_Operacao, aP1_VParametros);
      }

      public override void initialize( )
      {
      }

      public override void cleanup( )
      {
      }
   }
}
