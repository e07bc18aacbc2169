using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

public partial class km
{
	private void Divide()
	{
		VmValue right = stack.Pop();
		VmValue left = stack.Pop();
		stack.Push(Operations.Divide(left, right));
	}

	private void Nor()
	{
		VmValue right = stack.Pop();
		VmValue left = stack.Pop();
		stack.Push(Operations.Nor(left, right));
	}

	private void Throw()
	{
		Exception ex = stack.Pop().ToObject() as Exception;
		if (ex == null)
		{
			throw new ArgumentException();
		}
		throw ex;
	}

	private void ConvertToInt64()
	{
		stack.Push(Int64Value.ConvertToInt64(stack.Pop()));
	}

	private void Remainder()
	{
		VmValue right = stack.Pop();
		VmValue left = stack.Pop();
		stack.Push(Int64Value.Remainder(left, right));
	}

	private void DivideInt32()
	{
		VmValue right = stack.Pop();
		VmValue left = stack.Pop();
		stack.Push(Int32Value.Divide(left, right));
	}

	private void ConvertToOwnType()
	{
		VmValue value = stack.Pop();
		stack.Push(value.ConvertTo(value.GetClrType()));
	}

	private void NorInt32()
	{
		VmValue right = stack.Pop();
		VmValue left = stack.Pop();
		stack.Push(Int32Value.Nor(left, right));
	}

	private void Nand()
	{
		VmValue right = stack.Pop();
		VmValue left = stack.Pop();
		stack.Push(Int32Value.Nand(left, right));
	}

	private void ShiftLeft()
	{
		VmValue shift = stack.Pop();
		VmValue value = stack.Pop();
		stack.Push(Int64Value.ShiftLeft(value, shift));
	}

	private void ConvertToSByte()
	{
		stack.Push(SByteValue.ConvertToSByte(stack.Pop()));
	}

	public object bpw(object[] arguments, int startPosition)
	{
		reader.SetPosition(startPosition);
		stack.Push(new ObjectValue(arguments));
		try
		{
			while (true)
			{
				try
				{
					handlers[reader.ReadOpcode()]();
					if (reader.GetRemaining() == 0)
					{
						break;
					}
				}
				catch (Exception ex)
				{
					if (runningHandlerBlock == null)
					{
						pendingException = ex;
					}
					HandleException();
				}
			}
			return stack.Pop().ToObject();
		}
		finally
		{
			foreach (IntPtr allocation in allocations)
			{
				Marshal.FreeHGlobal(allocation);
			}
			allocations.Clear();
		}
	}

	private void GetArrayLength()
	{
		Array array = stack.Pop().ToObject() as Array;
		if (array == null)
		{
			throw new ArgumentException();
		}
		stack.Push(new Int32Value(array.Length));
	}

	private void ConvertToUInt64()
	{
		stack.Push(UInt64Value.ConvertToUInt64(stack.Pop()));
	}

	private void Compare()
	{
		VmValue right = stack.Pop();
		VmValue left = stack.Pop();
		stack.Push(Operations.Compare(left, right));
	}

	private void Multiply()
	{
		VmValue right = stack.Pop();
		VmValue left = stack.Pop();
		stack.Push(Int32Value.Multiply(left, right));
	}

	private void ConvertToUInt16()
	{
		stack.Push(UInt16Value.ConvertToUInt16(stack.Pop()));
	}

	private void Add()
	{
		VmValue right = stack.Pop();
		VmValue left = stack.Pop();
		stack.Push(Operations.Add(left, right));
	}

	private void ShiftRight()
	{
		VmValue shift = stack.Pop();
		VmValue value = stack.Pop();
		stack.Push(Int64Value.ShiftRight(value, shift));
	}

	private void LoadToken()
	{
		stack.Push(new ObjectValue(GetToken(reader.ReadOperand())));
	}

	private void EndFinally()
	{
		if (pendingException == null)
		{
			reader.SkipToHandlerEnd();
			return;
		}
		HandleException();
	}

	private void InitObject()
	{
		int typeIndex = reader.ReadOperand();
		Type reflectionType = GetTypeToken(typeIndex);
		VmValue value = stack.Pop();
		object defaultValue = null;
		if (reflectionType.IsValueType)
		{
			Type underlyingType = Nullable.GetUnderlyingType(reflectionType);
			if (underlyingType == null)
			{
				defaultValue = FormatterServices.GetUninitializedObject(reflectionType);
			}
		}
		value.SetValue(defaultValue);
	}

	private void ConvertToInt32()
	{
		stack.Push(Int32Value.ConvertToInt32(stack.Pop()));
	}

	private readonly CodeReader reader;

	private readonly VmStack stack;

	private readonly object[] tokens;

	private readonly List<IntPtr> allocations;

	private readonly Action[] handlers;

	private Exception pendingException;

	private ExceptionBlock runningHandlerBlock;

	public km(byte[] code, object[] tokens)
	{
		reader = new CodeReader(code);
		stack = new VmStack();
		this.tokens = tokens;
		allocations = new List<IntPtr>();
		handlers = new Action[]
		{
			Divide, Nor, Throw, ConvertToInt64, Remainder, DivideInt32,
			ConvertToOwnType, NorInt32, Nand, ShiftLeft, ConvertToSByte, GetArrayLength,
			ConvertToUInt64, Compare, Multiply, ConvertToUInt16, Add, ShiftRight,
			LoadToken, EndFinally, InitObject, ConvertToInt32
		};
	}

	private object GetToken(int index)
	{
		return tokens[index];
	}

	private Type GetTypeToken(int index)
	{
		return tokens[index] as Type;
	}

	private void HandleException()
	{
		ExceptionBlock block = null;
		int position = reader.GetPosition();
		foreach (ExceptionBlock item in reader.blocks)
		{
			if (item == runningHandlerBlock)
			{
				break;
			}
			bool around = runningHandlerBlock == null
				? item.GetStart() < position && position <= item.GetEnd()
				: item.GetStart() <= runningHandlerBlock.GetStart() && runningHandlerBlock.GetEnd() <= item.GetEnd();
			if (around && item.GetHandlers().Count != 0)
			{
				block = item;
			}
		}
		if (block == null)
		{
			throw pendingException;
		}
		HandlerClause handler = block.GetHandlers()[0];
		if (handler.GetKind() == 0)
		{
			stack.Reset();
			stack.Push(new ObjectValue(pendingException));
			pendingException = null;
			runningHandlerBlock = null;
		}
		else
		{
			runningHandlerBlock = block;
		}
		reader.SetPosition(handler.GetStart());
	}

	private abstract class VmObject : VmValue
	{
		protected VmObject()
		{
		}

		public override VmObject ToStackValue()
		{
			return this;
		}
	}

	private sealed partial class Int64Value : VmObject
	{
		private long value;

		public Int64Value(long value)
		{
			this.value = value;
		}

		public override float ToSingle()
		{
			return value;
		}

		public override bool ToBoolean()
		{
			return value != 0L;
		}

		public static VmValue ConvertToInt64(VmValue value)
		{
			return new Int64Value((long)value.ToUInt64());
		}

		public static VmValue Remainder(VmValue left, VmValue right)
		{
			if ((right.GetFlags() & 1) != 0)
			{
				ulong dividend = left.ToUInt64();
				ulong divisor = right.ToUInt64();
				return new Int64Value((long)(dividend % divisor));
			}
			long signedDividend = left.ToInt64();
			long signedDivisor = right.ToInt64();
			return new Int64Value(signedDividend % signedDivisor);
		}

		public static VmValue Divide(VmValue left, VmValue right)
		{
			if ((right.GetFlags() & 1) != 0)
			{
				ulong dividend = left.ToUInt64();
				ulong divisor = right.ToUInt64();
				return new Int64Value((long)(dividend / divisor));
			}
			long signedDividend = left.ToInt64();
			long signedDivisor = right.ToInt64();
			return new Int64Value(signedDividend / signedDivisor);
		}

		public static VmValue Add(VmValue left, VmValue right)
		{
			ulong a = left.ToUInt64();
			ulong b = right.ToUInt64();
			ulong sum = a + b;
			Int64Value result = new Int64Value((long)sum);
			int flags = 0;
			if ((((a ^ sum) & (b ^ sum)) & 0x8000000000000000UL) != 0UL)
			{
				flags |= 2;
			}
			if (((a ^ ((a ^ b) & (b ^ sum))) & 0x8000000000000000UL) != 0UL)
			{
				flags |= 64;
			}
			result.SetFlags(flags);
			return result;
		}

		public static VmValue ShiftLeft(VmValue value, VmValue shift)
		{
			long number = value.ToInt64();
			int count = shift.ToInt32();
			return new Int64Value(number << (count & 63));
		}

		public override short ToInt16()
		{
			return (short)value;
		}

		public override object ToObject()
		{
			return value;
		}

		public override UIntPtr ToUIntPtr()
		{
			long raw = UIntPtr.Size == 4 ? (uint)value : value;
			return new UIntPtr((ulong)raw);
		}

		public override ulong ToUInt64()
		{
			return (ulong)value;
		}

		public static VmValue Nor(VmValue left, VmValue right)
		{
			ulong value = ~left.ToUInt64() & ~right.ToUInt64();
			Int64Value result = new Int64Value((long)value);
			int flags = 0;
			if (value == 0UL)
			{
				flags |= 8;
			}
			else if ((value >> 63) != 0UL)
			{
				flags |= 4;
			}
			result.SetFlags(flags);
			return result;
		}

		public override IntPtr ToIntPtr()
		{
			long raw = IntPtr.Size == 4 ? (int)value : value;
			return new IntPtr(raw);
		}

		public override byte ToByte()
		{
			return (byte)value;
		}

		public override double ToDouble()
		{
			return value;
		}

		public override void SetValue(object value)
		{
			this.value = Convert.ToInt64(value);
		}

		public static VmValue Compare(VmValue left, VmValue right)
		{
			int flags = 0;
			if ((right.GetFlags() & 1) != 0)
			{
				ulong a = left.ToUInt64();
				ulong b = right.ToUInt64();
				if (a == b)
				{
					flags |= 8;
				}
				else if (a < b)
				{
					flags |= 4;
				}
			}
			else
			{
				long a = left.ToInt64();
				long b = right.ToInt64();
				if (a == b)
				{
					flags |= 8;
				}
				else if (a < b)
				{
					flags |= 4;
				}
			}
			return new Int32Value(flags);
		}

		public override sbyte ToSByte()
		{
			return (sbyte)value;
		}

		public override int ToInt32()
		{
			return (int)value;
		}

		public static VmValue Nand(VmValue left, VmValue right)
		{
			ulong value = ~left.ToUInt64() | ~right.ToUInt64();
			Int64Value result = new Int64Value((long)value);
			int flags = 0;
			if (value == 0UL)
			{
				flags |= 8;
			}
			else if ((value >> 63) != 0UL)
			{
				flags |= 4;
			}
			result.SetFlags(flags);
			return result;
		}

		public override VmValue Clone()
		{
			Int64Value copy = new Int64Value(value);
			copy.SetFlags(GetFlags());
			return copy;
		}

		public static VmValue ShiftRight(VmValue value, VmValue shift)
		{
			if ((shift.GetFlags() & 1) != 0)
			{
				ulong number = value.ToUInt64();
				int count = shift.ToInt32();
				return new Int64Value((long)(number >> (count & 63)));
			}
			long signedNumber = value.ToInt64();
			int signedCount = shift.ToInt32();
			return new Int64Value(signedNumber >> (signedCount & 63));
		}
	}

	private abstract class VmValue
	{
		private int flags;

		public int GetFlags()
		{
			return flags;
		}

		public void SetFlags(int value)
		{
			flags = value;
		}

		public abstract VmValue Clone();

		public abstract object ToObject();

		public abstract VmObject ToStackValue();

		public virtual bool IsReference()
		{
			return false;
		}

		public virtual Type GetClrType()
		{
			return ToObject().GetType();
		}

		public virtual object GetFieldValue(FieldInfo field)
		{
			return field.GetValue(ToObject());
		}

		public virtual void SetValue(object value)
		{
			throw new InvalidOperationException();
		}

		public virtual long ToInt64()
		{
			return Convert.ToInt64(ToObject());
		}

		public virtual ulong ToUInt64()
		{
			return (ulong)ToInt64();
		}

		public virtual int ToInt32()
		{
			return (int)ToInt64();
		}

		public virtual uint ToUInt32()
		{
			return (uint)ToInt64();
		}

		public virtual short ToInt16()
		{
			return (short)ToInt64();
		}

		public virtual ushort ToUInt16()
		{
			return (ushort)ToInt64();
		}

		public virtual sbyte ToSByte()
		{
			return (sbyte)ToInt64();
		}

		public virtual byte ToByte()
		{
			return (byte)ToInt64();
		}

		public virtual char ToChar()
		{
			return (char)ToInt64();
		}

		public virtual bool ToBoolean()
		{
			return Convert.ToBoolean(ToObject());
		}

		public virtual float ToSingle()
		{
			return Convert.ToSingle(ToObject());
		}

		public virtual double ToDouble()
		{
			return Convert.ToDouble(ToObject());
		}

		public virtual IntPtr ToIntPtr()
		{
			return new IntPtr(ToInt64());
		}

		public virtual UIntPtr ToUIntPtr()
		{
			return new UIntPtr(ToUInt64());
		}

		public VmValue ConvertTo(Type type)
		{
			object value = ToObject();
			if (type == typeof(int))
			{
				return new Int32Value((int)value);
			}
			if (type == typeof(long))
			{
				return new Int64Value((long)value);
			}
			if (type == typeof(sbyte))
			{
				return new SByteValue((sbyte)value);
			}
			if (type == typeof(char))
			{
				return new CharValue((char)value);
			}
			if (type == typeof(ushort))
			{
				return new UInt16Value((ushort)value);
			}
			if (type == typeof(ulong))
			{
				return new UInt64Value((ulong)value);
			}
			if (type == typeof(bool))
			{
				return new BooleanValue((bool)value);
			}
			if (type.IsValueType)
			{
				return new StructValue(value);
			}
			return new ObjectValue(value);
		}
	}

	private sealed class ObjectValue : VmObject
	{
		private object value;

		public ObjectValue(object value)
		{
			this.value = value;
		}

		public override object ToObject()
		{
			return value;
		}

		public override void SetValue(object value)
		{
			this.value = value;
		}

		public override VmValue Clone()
		{
			return new ObjectValue(value);
		}
	}

	// The operations that take the Int64Value form when either operand is an Int64Value.
	private static class Operations
	{
		public static VmValue Add(VmValue left, VmValue right)
		{
			return left is Int64Value || right is Int64Value ? Int64Value.Add(left, right) : Int32Value.Add(left, right);
		}

		public static VmValue Compare(VmValue left, VmValue right)
		{
			return left is Int64Value || right is Int64Value ? Int64Value.Compare(left, right) : Int32Value.Compare(left, right);
		}

		public static VmValue Divide(VmValue left, VmValue right)
		{
			return left is Int64Value || right is Int64Value ? Int64Value.Divide(left, right) : Int32Value.Divide(left, right);
		}

		public static VmValue Nor(VmValue left, VmValue right)
		{
			return left is Int64Value || right is Int64Value ? Int64Value.Nor(left, right) : Int32Value.Nor(left, right);
		}
	}
}
