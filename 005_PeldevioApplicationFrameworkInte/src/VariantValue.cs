using System;
using System.ComponentModel;
using Microsoft.Win32;

using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// This class is used by the GenericValueField, it encapsulates a Variant value
  /// which can be set from many different data types.
  /// New functions for C#/C++ added (e.g. implicit conversion operator, int Int, etc....)
  /// for compatibility with Vb6.
  /// </summary>
  [PeldevioLocalizable(false)]
  [PeldevioTypeConverter(@"Peldevio.ApplicationFramework.Common.TypeConverters.VariantValueTypeConverter, CommonIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
  [Serializable]
  public class VariantValue : IConvertible
  {
    private object m_Value;

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="value"></param>
    public VariantValue(object value)
    {
      Quality = DataItemQuality.Unknown;

      if (value is VariantValue variantValue)
        Value = variantValue.Value;
      else
        Value = value;
    }

    /// <summary>
    /// Constructor that accepts value and DataItemQuality
    /// </summary>
    /// <param name="value"></param>
    /// <param name="quality"></param>
    public VariantValue(object value, DataItemQuality quality) : this(value) => Quality = quality;

    /// <summary>
    /// Constructor that holds the value as the given type.
    /// </summary>
    /// <param name="valueType">The type the value is held as.</param>
    /// <param name="value">The value, converted to valueType.</param>
    /// <param name="goodQuality">True for Good quality, false for Unknown.</param>
    public VariantValue(VariantValueType valueType, object value, bool goodQuality)
      : this(ConvertToType(valueType, value), goodQuality ? DataItemQuality.Good : DataItemQuality.Unknown)
    {
    }

    private static object ConvertToType(VariantValueType valueType, object value)
    {
      switch (valueType)
      {
        case VariantValueType.Float64:
          return Convert.ToDouble(value);
        default:
          throw new ArgumentOutOfRangeException("valueType");
      }
    }

    /// <exclude/>
    public override int GetHashCode()
    {
      if (IsNumber(m_Value))
        return Convert.ToDouble(m_Value).GetHashCode();
      return m_Value.GetHashCode();
    }

    /// <summary>
    /// True for the numeric types that Equals compares by value across types.
    /// </summary>
    private static bool IsNumber(object value) => value is short || value is ushort || value is int || value is uint || value is float || value is double || value is long || value is ulong;

    /// <summary>
    /// Compares this instance with another instance. Return true if they are the same.
    /// The values are convereted to string if one of the value is string.
    /// </summary>
    /// <param name="instance">The other instance</param>
    /// <returns>true if this instance is identical from the other instance, otherwise false.</returns>
    public override bool Equals(object instance)
    {
      if (m_Value == null && instance == null)
        return true;
      if (m_Value == null)
        return false;
      if (instance == null)
        return false;
      if (!(instance is VariantValue))
        return false;

      var variantValue = (VariantValue)instance;

      var compareValue = variantValue.Value;

      if (compareValue == null)
        return false;

      if (IsNumber(m_Value) && IsNumber(compareValue))
        return Convert.ToDouble(m_Value) == Convert.ToDouble(compareValue);

      // Quality not part of equality anymore
      if (!m_Value.GetType().Equals(compareValue.GetType()))
        return false;

      if (m_Value is bool)
        return ((bool)m_Value).Equals(Convert.ToBoolean(compareValue));

      if (m_Value is string)
        return ((string)m_Value).Equals(Convert.ToString(compareValue));

      if (m_Value is decimal)
        return ((decimal)m_Value).Equals(Convert.ToDecimal(compareValue));

      if (m_Value is DateTime)
        return ((DateTime)m_Value).Equals(Convert.ToDateTime(compareValue));

      return m_Value.Equals(compareValue);
    }

    /// <summary>
    /// Compares this instance with another instance and their quality. Returns true if all are the same.
    /// </summary>
    /// <param name="instance">The other instance</param>
    /// <returns>true if this instance is identical from the other instance, otherwise false.</returns>
    public bool EqualsWithQuality(object instance)
    {
      if (!Equals(instance))
        return false;

      return Quality == ((VariantValue)instance).Quality;
    }

    /// <summary>
    /// Firtst operand is the current one, second operand is other instance.
    /// </summary>
    /// <param name="first"></param>
    /// <param name="second"></param>
    /// <returns>Returns true if the first parameter is identical to the second parameter</returns>
    public static bool operator ==(VariantValue first, VariantValue second)
    {
      if (ReferenceEquals(first, second))
        return true;
      if (first is null)
        return false;
      return first.Equals(second);
    }

    /// <summary>
    /// First operand is the current one, second operand is other instance.
    /// </summary>
    /// <param name="first"></param>
    /// <param name="second"></param>
    /// <returns>Returns true if the first parameter is not identical to the second parameter</returns>
    public static bool operator !=(VariantValue first, VariantValue second) => !(first == second);

    /// <summary>
    /// Returns true if the given value is in the range of current variant instance.
    /// False if the value has an incompatible type.
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public bool IsValueInRange(object value)
    {
      try
      {
        return IsValueInRange(value, false);
      }
      catch (Exception)
      {
        return false;
      }
    }

    /// <summary>
    /// Returns true if the given value is in the range of current variant instance.
    /// False if the value has an incompatible type.
    /// </summary>
    /// <param name="value"></param>
    /// <param name="catchException"></param>
    /// <returns></returns>
    public bool IsValueInRange(object value, bool catchException)
    {
      if (m_Value == null)
        return false;
      if (value == null)
        return true;
      if (m_Value is string)
        return true;
      if (value is float f && float.IsInfinity(f))
        return false;
      if (value is double d && double.IsInfinity(d))
        return false;
      if (value is float f2 && float.IsInfinity(f2))
        return false;
      if (m_Value.GetType().Equals(value.GetType()))
        return true;
      return SimpleTypeHelper.IsValueInTypeRange(value, m_Value.GetType(), catchException);
    }

    /// <summary>
    /// Returns the minimum value used for the range.
    /// </summary>
    public object MinValue => SimpleTypeHelper.MinValue(m_Value.GetType());

    /// <summary>
    /// Returns the maximum value used for the range.
    /// </summary>
    public object MaxValue => SimpleTypeHelper.MaxValue(m_Value.GetType());

    /// <summary>
    /// Gets/Sets the value. Must not be null.
    /// </summary>
    public object Value
    {
      get => m_Value;
      set
      {
        if (value == null)
          throw new ArgumentNullException("Value", "The value from the data source cannot be null.");
        if (m_Value != null && ReferenceEquals(m_Value, value))
          return;
        m_Value = value;
      }
    }

    /// <summary>
    /// The quality of the variant value.
    /// </summary>
    public DataItemQuality Quality { get; set; }

    /// <summary>
    /// Gets the value as Bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Always)]
    [PeldevioDesignerSerializationVisibility(PeldevioDesignerSerializationVisibility.Hidden)]
    public bool Bool
    {
      get
      {
        try
        {
          return Convert.ToBoolean(m_Value);
        }
        catch (FormatException)
        {
          return false;
        }
      }
    }

    /// <summary>
    /// Gets the value as 16bit integer.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Always)]
    [PeldevioDesignerSerializationVisibility(PeldevioDesignerSerializationVisibility.Hidden)]
    public short Short
    {
      get
      {
        try
        {
          return Convert.ToInt16(m_Value);
        }
        catch (FormatException ex)
        {
          throw ex;
        }
      }
    }

    /// <summary>
    /// Gets the value as 16bit unsigned integer.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Always)]
    [PeldevioDesignerSerializationVisibility(PeldevioDesignerSerializationVisibility.Hidden)]
    public ushort UShort
    {
      get
      {
        try
        {
          return Convert.ToUInt16(m_Value);
        }
        catch (FormatException ex)
        {
          throw ex;
        }
      }
    }

    /// <summary>
    /// Gets the value as 32bit integer.
    /// </summary>
    [PeldevioDesignerSerializationVisibility(PeldevioDesignerSerializationVisibility.Hidden)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Always)]
    public int Int
    {
      get
      {
        try
        {
          return Convert.ToInt32(m_Value);
        }
        catch (FormatException ex)
        {
          throw ex;
        }
      }
    }

    /// <summary>
    /// Gets the value as 32bit unsigned integer.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Always)]
    [PeldevioDesignerSerializationVisibility(PeldevioDesignerSerializationVisibility.Hidden)]
    public uint UInt
    {
      get
      {
        try
        {
          return Convert.ToUInt32(m_Value);
        }
        catch (FormatException ex)
        {
          throw ex;
        }
      }
    }

    /// <summary>
    /// Gets the value as string.
    /// </summary>
    [PeldevioDesignerSerializationVisibility(PeldevioDesignerSerializationVisibility.Hidden)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Always)]
    public string String
    {
      get
      {
        try
        {
          return Convert.ToString(m_Value);
        }
        catch (FormatException)
        {
          return string.Empty;
        }
      }
    }

    /// <summary>
    /// Gets the value as double.
    /// </summary>
    [PeldevioDesignerSerializationVisibility(PeldevioDesignerSerializationVisibility.Hidden)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Always)]
    public double Double
    {
      get
      {
        try
        {
          return Convert.ToDouble(m_Value);
        }
        catch (FormatException)
        {
          return double.NaN;
        }
      }
    }

    /// <summary>
    /// Gets the value as decimal.
    /// </summary>
    [PeldevioDesignerSerializationVisibility(PeldevioDesignerSerializationVisibility.Hidden)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Always)]
    public decimal Decimal
    {
      get
      {
        try
        {
          return Convert.ToDecimal(m_Value);
        }
        catch (FormatException ex)
        {
          throw ex;
        }
      }
    }

    /// <summary>
    ///  Gets the value as datetime.
    /// </summary>
    [PeldevioDesignerSerializationVisibility(PeldevioDesignerSerializationVisibility.Hidden)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Always)]
    public DateTime DateTime
    {
      get
      {
        try
        {
          return Convert.ToDateTime(m_Value);
        }
        catch (FormatException)
        {
          throw;
        }
      }
    }

    /// <summary>
    /// Convert to string
    /// </summary>
    /// <returns>The string representing this value.</returns>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Always)]
    public override string ToString() => String;

    /// <summary>
    /// True, if the Value is an integer.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Always)]
    public bool IsInteger => m_Value is int || m_Value is uint || m_Value is short || m_Value is ushort || m_Value is bool;

    #region implicit conversion operators to support C#-C++ native assignment
    /// <summary>
    /// string implicit converter
    /// </summary>
    /// <param name="value">The string value</param>
    /// <returns>A new VariantValue instance with the string value</returns>
    public static implicit operator VariantValue(string value) => new VariantValue(value);

    /// <summary>
    /// string implicit converter
    /// </summary>
    /// <param name="value">The string value</param>
    /// <returns>A new VariantValue instance with the string value</returns>
    public static implicit operator string(VariantValue value) => value.String;

    /// <summary>
    /// double implicit converter
    /// </summary>
    /// <param name="value">The double value</param>
    /// <returns>A new VariantValue instance with the double value</returns>
    public static implicit operator VariantValue(double value) => new VariantValue(value);

    /// <summary>
    /// double implicit converter
    /// </summary>
    /// <param name="value">The double value</param>
    /// <returns>A new VariantValue instance with the double value</returns>
    public static implicit operator double(VariantValue value)
    {
      try
      {
        if (value is null)
          return 0.0;
        return Convert.ToDouble(value.Value);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return 0.0;
    }

    /// <summary>
    /// float implicit converter
    /// </summary>
    /// <param name="value">The float value</param>
    /// <returns>A new VariantValue instance with the float value</returns>
    public static implicit operator VariantValue(float value) => new VariantValue(value);

    /// <summary>
    /// float implicit converter
    /// </summary>
    /// <param name="value">The float value</param>
    /// <returns>A new VariantValue instance with the float value</returns>
    public static implicit operator float(VariantValue value)
    {
      try
      {
        if (value is null)
          return 0.0f;
        return Convert.ToSingle(value.Value);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return 0.0f;
    }

    /// <summary>
    /// short implicit converter
    /// </summary>
    /// <param name="value">The short value</param>
    /// <returns>A new VariantValue instance with the short value</returns>
    public static implicit operator VariantValue(short value) => new VariantValue(value);

    /// <summary>
    /// short implicit converter
    /// </summary>
    /// <param name="value">The short value</param>
    /// <returns>A new VariantValue instance with the short value</returns>
    public static implicit operator short(VariantValue value)
    {
      try
      {
        if (value is null)
          return 0;
        return Convert.ToInt16(value.Value);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return 0;
    }

    /// <summary>
    /// int implicit converter
    /// </summary>
    /// <param name="value">The int value</param>
    /// <returns>A new VariantValue instance with the int value</returns>
    public static implicit operator VariantValue(int value) => new VariantValue(value);

    /// <summary>
    /// int implicit converter
    /// </summary>
    /// <param name="value">The int value</param>
    /// <returns>A new VariantValue instance with the int value</returns>
    public static implicit operator int(VariantValue value)
    {
      try
      {
        if (value is null)
          return 0;
        return Convert.ToInt32(value.Value);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return 0;
    }

    /// <summary>
    /// long implicit converter
    /// </summary>
    /// <param name="value">The long value</param>
    /// <returns>A new VariantValue instance with the long value</returns>
    public static implicit operator VariantValue(long value) => new VariantValue(value);

    /// <summary>
    /// long implicit converter
    /// </summary>
    /// <param name="value">The long value</param>
    /// <returns>A new VariantValue instance with the long value</returns>
    public static implicit operator long(VariantValue value)
    {
      try
      {
        if (value is null)
          return 0L;
        return Convert.ToInt64(value.Value);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return 0L;
    }

    /// <summary>
    /// ushort implicit converter
    /// </summary>
    /// <param name="value">The ushort value</param>
    /// <returns>A new VariantValue instance with the ushort value</returns>
    public static implicit operator VariantValue(ushort value) => new VariantValue(value);

    /// <summary>
    /// ushort implicit converter
    /// </summary>
    /// <param name="value">The ushort value</param>
    /// <returns>A new VariantValue instance with the ushort value</returns>
    public static implicit operator ushort(VariantValue value)
    {
      try
      {
        if (value is null)
          return 0;
        return Convert.ToUInt16(value.Value);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return 0;
    }

    /// <summary>
    /// uint implicit converter
    /// </summary>
    /// <param name="value">The uint value</param>
    /// <returns>A new VariantValue instance with the uint value</returns>
    public static implicit operator VariantValue(uint value) => new VariantValue(value);

    /// <summary>
    /// uint implicit converter
    /// </summary>
    /// <param name="value">The uint value</param>
    /// <returns>A new VariantValue instance with the uint value</returns>
    public static implicit operator uint(VariantValue value)
    {
      try
      {
        if (value is null)
          return 0U;
        return Convert.ToUInt32(value.Value);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return 0U;
    }

    /// <summary>
    /// DateTime implicit converter
    /// </summary>
    /// <param name="value">The DateTime value</param>
    /// <returns>A new VariantValue instance with the DateTime value</returns>
    public static implicit operator VariantValue(DateTime value) => new VariantValue(value);

    /// <summary>
    /// DateTime implicit converter
    /// </summary>
    /// <param name="value">The DateTime value</param>
    /// <returns>A new VariantValue instance with the DateTime value</returns>
    public static implicit operator DateTime(VariantValue value)
    {
      try
      {
        if (value is null)
          return default;
        return Convert.ToDateTime(value.Value);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return default;
    }

    /// <exclude/>
    public static implicit operator VariantValue(bool value) => new VariantValue(value);

    /// <exclude/>
    public static implicit operator bool(VariantValue value)
    {
      try
      {
        if (value is null)
          return false;
        return Convert.ToBoolean(value.Value);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return false;
    }
    #endregion

    #region Overloaded operators to support C#-C++ arithmetic with mixed types
    /// <summary>
    /// Returns the result from '+' operation
    /// </summary>
    /// <param name="first"></param>
    /// <param name="second"></param>
    /// <returns></returns>
    public static VariantValue operator +(VariantValue first, VariantValue second) => VariantValueOperations.ApplyBinaryOperation(first, second, BinaryOperations.Addition);

    /// <summary>
    /// Returns the result from '-' operation
    /// </summary>
    /// <param name="first"></param>
    /// <param name="second"></param>
    /// <returns></returns>
    public static VariantValue operator -(VariantValue first, VariantValue second) => VariantValueOperations.ApplyBinaryOperation(first, second, BinaryOperations.Subtraction);

    /// <summary>
    /// Returns the result from '*' operation
    /// </summary>
    /// <param name="first"></param>
    /// <param name="second"></param>
    /// <returns></returns>
    public static VariantValue operator *(VariantValue first, VariantValue second) => VariantValueOperations.ApplyBinaryOperation(first, second, BinaryOperations.Multiplication);

    /// <summary>
    /// Returns the result from '/' operation
    /// </summary>
    /// <param name="first"></param>
    /// <param name="second"></param>
    /// <returns></returns>
    public static VariantValue operator /(VariantValue first, VariantValue second) => VariantValueOperations.ApplyBinaryOperation(first, second, BinaryOperations.Division);

    /// <summary>
    /// Returns the result from '&lt;' operation
    /// </summary>
    /// <param name="first"></param>
    /// <param name="second"></param>
    /// <returns></returns>
    public static VariantValue operator <(VariantValue first, VariantValue second) => VariantValueOperations.ApplyBinaryOperation(first, second, BinaryOperations.LesserThan);

    /// <summary>
    /// Returns the result from '&gt;' operation
    /// </summary>
    /// <param name="first"></param>
    /// <param name="second"></param>
    /// <returns></returns>
    public static VariantValue operator >(VariantValue first, VariantValue second) => VariantValueOperations.ApplyBinaryOperation(first, second, BinaryOperations.GreaterThan);

    /// <summary>
    /// Returns the result from '|' operation
    /// </summary>
    /// <param name="first"></param>
    /// <param name="second"></param>
    /// <returns></returns>
    public static VariantValue operator |(VariantValue first, VariantValue second) => VariantValueOperations.ApplyBinaryOperation(first, second, BinaryOperations.BitwiseOr);

    /// <summary>
    /// Returns the result from '&amp;' operation
    /// </summary>
    /// <param name="first"></param>
    /// <param name="second"></param>
    /// <returns></returns>
    public static VariantValue operator &(VariantValue first, VariantValue second) => VariantValueOperations.ApplyBinaryOperation(first, second, BinaryOperations.BitwiseAnd);

    /// <summary>
    /// Returns the result from '^' operation
    /// </summary>
    /// <param name="first"></param>
    /// <param name="second"></param>
    /// <returns></returns>
    public static VariantValue operator ^(VariantValue first, VariantValue second) => VariantValueOperations.ApplyBinaryOperation(first, second, BinaryOperations.BitwiseXOr);

    /// <summary>
    /// Returns the result from '&lt;&lt;' operation
    /// </summary>
    /// <param name="first"></param>
    /// <param name="second"></param>
    /// <returns></returns>
    public static VariantValue operator <<(VariantValue first, int second) => VariantValueOperations.ApplyBinaryOperation(first, new VariantValue(second), BinaryOperations.ShiftLeft);

    /// <summary>
    /// Returns the result from '&gt;&gt;' operation
    /// </summary>
    /// <param name="first"></param>
    /// <param name="second"></param>
    /// <returns></returns>
    public static VariantValue operator >>(VariantValue first, int second) => VariantValueOperations.ApplyBinaryOperation(first, new VariantValue(second), BinaryOperations.ShiftRight);

    /// <summary>
    /// Returns the result from the unary '++' operation
    /// </summary>
    /// <param name="first"></param>
    /// <returns></returns>
    public static VariantValue operator ++(VariantValue first) => VariantValueOperations.ApplyUnaryOperation(first, UnaryOperations.Incrementation);

    /// <summary>
    /// Returns the result from the unary '--' operation
    /// </summary>
    /// <param name="first"></param>
    /// <returns></returns>
    public static VariantValue operator --(VariantValue first) => VariantValueOperations.ApplyUnaryOperation(first, UnaryOperations.Decrementation);

    /// <summary>
    /// Returns the result from the negation '-' operation
    /// </summary>
    /// <param name="first"></param>
    /// <returns></returns>
    public static VariantValue operator -(VariantValue first) => VariantValueOperations.ApplyUnaryOperation(first, UnaryOperations.Negation);

    /// <summary>
    /// Returns true if the variant value convertible to bool, returns true.
    /// </summary>
    /// <param name="variantValue"></param>
    /// <returns></returns>
    public static bool operator true(VariantValue variantValue) => IsTrue(variantValue);

    /// <summary>
    /// Returns true if the variant value convertible to bool, returns false.
    /// </summary>
    /// <param name="variantValue"></param>
    /// <returns></returns>
    public static bool operator false(VariantValue variantValue) => !IsTrue(variantValue);

    private static bool IsTrue(VariantValue variantValue) => (bool)variantValue;
    #endregion

    #region IConvertible Members

    /// <exclude/>
    TypeCode IConvertible.GetTypeCode() => TypeCode.Object;

    /// <exclude/>
    bool IConvertible.ToBoolean(IFormatProvider provider)
    {
      try
      {
        return Convert.ToBoolean(m_Value, provider);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return false;
    }

    /// <exclude/>
    byte IConvertible.ToByte(IFormatProvider provider)
    {
      try
      {
        return Convert.ToByte(m_Value, provider);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return 0;
    }

    /// <exclude/>
    char IConvertible.ToChar(IFormatProvider provider)
    {
      try
      {
        return Convert.ToChar(m_Value, provider);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return '\0';
    }

    /// <exclude/>
    DateTime IConvertible.ToDateTime(IFormatProvider provider)
    {
      try
      {
        return Convert.ToDateTime(m_Value, provider);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return default;
    }

    /// <exclude/>
    decimal IConvertible.ToDecimal(IFormatProvider provider)
    {
      try
      {
        return Convert.ToDecimal(m_Value, provider);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return 0;
    }

    /// <exclude/>
    double IConvertible.ToDouble(IFormatProvider provider)
    {
      try
      {
        return Convert.ToDouble(m_Value, provider);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return 0.0;
    }

    /// <exclude/>
    short IConvertible.ToInt16(IFormatProvider provider)
    {
      try
      {
        return Convert.ToInt16(m_Value, provider);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return 0;
    }

    /// <exclude/>
    int IConvertible.ToInt32(IFormatProvider provider)
    {
      try
      {
        return Convert.ToInt32(m_Value, provider);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return 0;
    }

    /// <exclude/>
    long IConvertible.ToInt64(IFormatProvider provider)
    {
      try
      {
        return Convert.ToInt64(m_Value, provider);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return 0L;
    }

    /// <exclude/>
    sbyte IConvertible.ToSByte(IFormatProvider provider)
    {
      try
      {
        return Convert.ToSByte(m_Value, provider);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return 0;
    }

    /// <exclude/>
    float IConvertible.ToSingle(IFormatProvider provider)
    {
      try
      {
        return Convert.ToSingle(m_Value, provider);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return 0.0f;
    }

    /// <exclude/>
    string IConvertible.ToString(IFormatProvider provider)
    {
      try
      {
        return Convert.ToString(m_Value, provider);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return null;
    }

    /// <exclude/>
    object IConvertible.ToType(Type conversionType, IFormatProvider provider)
    {
      // This should not happen, because VariantValue class cannot be the value for other variant
      if (conversionType == typeof(VariantValue))
        return this;

      try
      {
        return Convert.ChangeType(m_Value, conversionType, provider);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return null;
    }

    /// <exclude/>
    ushort IConvertible.ToUInt16(IFormatProvider provider)
    {
      try
      {
        return Convert.ToUInt16(m_Value, provider);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return 0;
    }

    /// <exclude/>
    uint IConvertible.ToUInt32(IFormatProvider provider)
    {
      try
      {
        return Convert.ToUInt32(m_Value, provider);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return 0U;
    }

    /// <exclude/>
    ulong IConvertible.ToUInt64(IFormatProvider provider)
    {
      try
      {
        return Convert.ToUInt64(m_Value, provider);
      }
      catch (InvalidCastException)
      {
      }
      catch (FormatException)
      {
      }
      catch (ArgumentNullException)
      {
      }
      catch (OverflowException)
      {
      }
      return 0UL;
    }
    #endregion
  }
}
