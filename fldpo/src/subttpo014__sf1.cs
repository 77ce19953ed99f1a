/*
 * Holds the values of one detail row in the ttpo014 grid as private fields, each with a getter and
 * a setter. ttpo014 copies its own fields into a row object through variablesToSubfile31 and reads
 * them back through subfileToVariables31, so each row keeps its values while the user moves
 * between rows. Setters for columns that have a null flag also clear that flag, which marks the
 * value as present. Besides the current values, each row carries O, X (exposed as OO) and Z
 * copies. ttpo014 uses these for header total deltas and for its concurrency check when the row is
 * saved.
 */
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class subttpo014__sf1 : GXSubfileElement
   {
      /// <summary>
      /// Sets nothing, so fields start at their declared defaults: zero numbers, empty strings and
      /// false flags.
      /// </summary>
      public subttpo014__sf1( )
      {
      }

      public short getPOBomCod( )
      {
         return A5019POBomCod ;
      }

      /// <summary>
      /// The key column has no null flag, so this setter only stores the value.
      /// </summary>
      public void setPOBomCod( short Value )
      {
         A5019POBomCod = Value;
      }

      public string getPOBomDes( )
      {
         return A5011POBomDes ;
      }

      /// <summary>
      /// Clears n5011POBomDes even when Value is empty, so a description written through this
      /// setter is never marked null by this object.
      /// </summary>
      public void setPOBomDes( string Value )
      {
         n5011POBomDes = false;
         A5011POBomDes = Value;
      }

      public decimal getPOVel2Ini( )
      {
         return A5024POVel2Ini ;
      }

      public void setPOVel2Ini( decimal Value )
      {
         n5024POVel2Ini = false;
         A5024POVel2Ini = Value;
      }

      public decimal getPOVel2Fin( )
      {
         return A5025POVel2Fin ;
      }

      public void setPOVel2Fin( decimal Value )
      {
         n5025POVel2Fin = false;
         A5025POVel2Fin = Value;
      }

      public int getPOVel2Afe( )
      {
         return A8403POVel2Afe ;
      }

      public void setPOVel2Afe( int Value )
      {
         n8403POVel2Afe = false;
         A8403POVel2Afe = Value;
      }

      public decimal getPOVel2Qtd( )
      {
         return A5026POVel2Qtd ;
      }

      public void setPOVel2Qtd( decimal Value )
      {
         n5026POVel2Qtd = false;
         A5026POVel2Qtd = Value;
      }

      public decimal getPOVel2VlrT( )
      {
         return A5027POVel2VlrT ;
      }

      /// <summary>
      /// Stores A5027POVel2VlrT without a flag. ttpo014 derives this value as A5026POVel2Qtd times
      /// A5029POVel2VlrU in standaloneModal9X287.
      /// </summary>
      public void setPOVel2VlrT( decimal Value )
      {
         A5027POVel2VlrT = Value;
      }

      public decimal getPOVel2CusT( )
      {
         return A5031POVel2CusT ;
      }

      public void setPOVel2CusT( decimal Value )
      {
         A5031POVel2CusT = Value;
      }

      public decimal getPOBomVlrUn( )
      {
         return A5012POBomVlrUn ;
      }

      public void setPOBomVlrUn( decimal Value )
      {
         A5012POBomVlrUn = Value;
      }

      public string getPOVel2LQM( )
      {
         return A5028POVel2LQM ;
      }

      public void setPOVel2LQM( string Value )
      {
         n5028POVel2LQM = false;
         A5028POVel2LQM = Value;
      }

      public decimal getPOVel2VlrU( )
      {
         return A5029POVel2VlrU ;
      }

      public void setPOVel2VlrU( decimal Value )
      {
         n5029POVel2VlrU = false;
         A5029POVel2VlrU = Value;
      }

      public decimal getPOVel2CusU( )
      {
         return A5030POVel2CusU ;
      }

      public void setPOVel2CusU( decimal Value )
      {
         n5030POVel2CusU = false;
         A5030POVel2CusU = Value;
      }

      public decimal getOPOVel2VlrT( )
      {
         return O5027POVel2VlrT ;
      }

      /// <summary>
      /// The O values hold the figures a row had before the current edit. ttpo014 subtracts them in
      /// its UPD and DLT total formulas.
      /// </summary>
      public void setOPOVel2VlrT( decimal Value )
      {
         O5027POVel2VlrT = Value;
      }

      public decimal getOPOVel2Qtd( )
      {
         return O5026POVel2Qtd ;
      }

      /// <summary>
      /// Writes the O copy but clears n5026POVel2Qtd, the flag paired with the current
      /// A5026POVel2Qtd value.
      /// </summary>
      public void setOPOVel2Qtd( decimal Value )
      {
         n5026POVel2Qtd = false;
         O5026POVel2Qtd = Value;
      }

      /// <summary>
      /// The OO accessors read and write X5027POVel2VlrT and X5026POVel2Qtd. ttpo014 fills these
      /// from O before resetting O, and copies them back into O in CheckExtendedTable9X287.
      /// </summary>
      public decimal getOOPOVel2VlrT( )
      {
         return X5027POVel2VlrT ;
      }

      public void setOOPOVel2VlrT( decimal Value )
      {
         X5027POVel2VlrT = Value;
      }

      public decimal getOOPOVel2Qtd( )
      {
         return X5026POVel2Qtd ;
      }

      public void setOOPOVel2Qtd( decimal Value )
      {
         X5026POVel2Qtd = Value;
      }

      /// <summary>
      /// The Z accessors carry the values last read from the database.
      /// CheckOptimisticConcurrency9X287 in ttpo014 compares them with the stored columns and
      /// rejects the save if any differ.
      /// </summary>
      public decimal getZPOVel2Qtd( )
      {
         return Z5026POVel2Qtd ;
      }

      public void setZPOVel2Qtd( decimal Value )
      {
         Z5026POVel2Qtd = Value;
      }

      public decimal getZPOVel2Ini( )
      {
         return Z5024POVel2Ini ;
      }

      public void setZPOVel2Ini( decimal Value )
      {
         Z5024POVel2Ini = Value;
      }

      public decimal getZPOVel2Fin( )
      {
         return Z5025POVel2Fin ;
      }

      public void setZPOVel2Fin( decimal Value )
      {
         Z5025POVel2Fin = Value;
      }

      public string getZPOVel2LQM( )
      {
         return Z5028POVel2LQM ;
      }

      public void setZPOVel2LQM( string Value )
      {
         Z5028POVel2LQM = Value;
      }

      public decimal getZPOVel2VlrU( )
      {
         return Z5029POVel2VlrU ;
      }

      public void setZPOVel2VlrU( decimal Value )
      {
         Z5029POVel2VlrU = Value;
      }

      public decimal getZPOVel2CusU( )
      {
         return Z5030POVel2CusU ;
      }

      public void setZPOVel2CusU( decimal Value )
      {
         Z5030POVel2CusU = Value;
      }

      public int getZPOVel2Afe( )
      {
         return Z8403POVel2Afe ;
      }

      public void setZPOVel2Afe( int Value )
      {
         Z8403POVel2Afe = Value;
      }

      /// <summary>
      /// Current row values. Each n field next to one is the null flag sent with that value to the
      /// insert and update statements in ttpo014.
      /// </summary>
      private short A5019POBomCod ;
      private string A5011POBomDes = "" ;
      private bool n5011POBomDes ;
      private decimal A5024POVel2Ini ;
      private bool n5024POVel2Ini ;
      private decimal A5025POVel2Fin ;
      private bool n5025POVel2Fin ;
      private int A8403POVel2Afe ;
      private bool n8403POVel2Afe ;
      private decimal A5026POVel2Qtd ;
      private bool n5026POVel2Qtd ;
      private decimal A5027POVel2VlrT ;
      private decimal A5031POVel2CusT ;
      private decimal A5012POBomVlrUn ;
      private string A5028POVel2LQM = "" ;
      private bool n5028POVel2LQM ;
      private decimal A5029POVel2VlrU ;
      private bool n5029POVel2VlrU ;
      private decimal A5030POVel2CusU ;
      private bool n5030POVel2CusU ;
      /// <summary>
      /// Earlier copies of the two summed columns, used for total deltas as described at the O and
      /// OO accessors.
      /// </summary>
      private decimal O5027POVel2VlrT ;
      private decimal O5026POVel2Qtd ;
      private decimal X5027POVel2VlrT ;
      private decimal X5026POVel2Qtd ;
      /// <summary>
      /// Snapshot of stored column values, compared on save to detect a change made elsewhere.
      /// </summary>
      private decimal Z5026POVel2Qtd ;
      private decimal Z5024POVel2Ini ;
      private decimal Z5025POVel2Fin ;
      private string Z5028POVel2LQM = "" ;
      private decimal Z5029POVel2VlrU ;
      private decimal Z5030POVel2CusU ;
      private int Z8403POVel2Afe ;
   }

}
