using System;
using System.Collections.Generic;
using System.Reflection;

public partial class km
{
	private sealed partial class Int32Value : VmObject
	{
		private int value;

		public static VmValue Nor(VmValue left, VmValue right)
		{
			uint value = ~left.ToUInt32() & ~right.ToUInt32();
			Int32Value result = new Int32Value((int)value);
			int flags = 0;
			if (value == 0)
			{
				flags |= 8;
			}
			if ((value >> 31) != 0)
			{
				flags |= 4;
			}
			result.SetFlags(flags);
			return result;
		}

		public override ulong ToUInt64()
		{
			return (uint)value;
		}

		public override float ToSingle()
		{
			return value;
		}

		public override VmValue Clone()
		{
			Int32Value copy = new Int32Value(value);
			copy.SetFlags(GetFlags());
			return copy;
		}

		public override uint ToUInt32()
		{
			return (uint)value;
		}

		public override int ToInt32()
		{
			return value;
		}

		public static VmValue Add(VmValue left, VmValue right)
		{
			uint a = left.ToUInt32();
			uint b = right.ToUInt32();
			uint sum = a + b;
			Int32Value result = new Int32Value((int)sum);
			int flags = 0;
			if (((a ^ sum) & (b ^ sum) & 0x80000000u) != 0)
			{
				flags |= 2;
			}
			if (((a ^ ((a ^ b) & (b ^ sum))) & 0x80000000u) != 0)
			{
				flags |= 0x40;
			}
			result.SetFlags(flags);
			return result;
		}

		public static VmValue Compare(VmValue left, VmValue right)
		{
			int flags = 0;
			if ((right.GetFlags() & 1) != 0)
			{
				uint a = left.ToUInt32();
				uint b = right.ToUInt32();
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
				int a = left.ToInt32();
				int b = right.ToInt32();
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

		public static VmValue Multiply(VmValue left, VmValue right)
		{
			uint a = left.ToUInt32();
			uint b = right.ToUInt32();
			ulong product = (ulong)a * b;
			uint low = (uint)product;
			Int32Value result = new Int32Value((int)low);
			int flags = 0;
			if ((right.GetFlags() & 1) != 0)
			{
				if ((product & 0xFFFFFFFF00000000uL) != 0)
				{
					flags |= 0x40;
				}
			}
			else
			{
				product = (ulong)((long)(int)a * (int)b);
				if ((long)product != (int)low)
				{
					flags |= 2;
				}
			}
			result.SetFlags(flags);
			return result;
		}

		public static VmValue Divide(VmValue left, VmValue right)
		{
			if ((right.GetFlags() & 1) != 0)
			{
				uint dividend = left.ToUInt32();
				uint divisor = right.ToUInt32();
				return new Int32Value((int)(dividend / divisor));
			}
			int signedDividend = left.ToInt32();
			int signedDivisor = right.ToInt32();
			return new Int32Value(signedDividend / signedDivisor);
		}

		public override char ToChar()
		{
			return (char)value;
		}

		public static VmValue Nand(VmValue left, VmValue right)
		{
			uint value = ~left.ToUInt32() | ~right.ToUInt32();
			Int32Value result = new Int32Value((int)value);
			int flags = 0;
			if (value == 0)
			{
				flags |= 8;
			}
			if ((value >> 31) != 0)
			{
				flags |= 4;
			}
			result.SetFlags(flags);
			return result;
		}

		public override void SetValue(object value)
		{
			this.value = Convert.ToInt32(value);
		}

		public override double ToDouble()
		{
			return value;
		}

		public static VmValue ConvertToInt32(VmValue source)
		{
			ulong value = source.ToUInt64();
			int flags = 0;
			if (value > int.MaxValue)
			{
				flags |= 2;
			}
			VmValue result = new Int32Value((int)value);
			result.SetFlags(flags);
			return result;
		}

		public override bool ToBoolean()
		{
			return value != 0;
		}

		public override object ToObject()
		{
			return value;
		}

		public override ushort ToUInt16()
		{
			return (ushort)value;
		}

		public override sbyte ToSByte()
		{
			return (sbyte)value;
		}

		public override IntPtr ToIntPtr()
		{
			return new IntPtr(value);
		}

		public Int32Value(int value)
		{
			this.value = value;
		}
	}

	private sealed partial class SByteValue : VmValue
	{
		private sbyte value;

		public SByteValue(sbyte value)
		{
			this.value = value;
		}

		public override VmValue Clone()
		{
			return new SByteValue(value);
		}

		public override sbyte ToSByte()
		{
			return value;
		}

		public override int ToInt32()
		{
			return value;
		}

		public override object ToObject()
		{
			return value;
		}

		public override uint ToUInt32()
		{
			return (uint)value;
		}

		public static VmValue ConvertToSByte(VmValue source)
		{
			ulong value = source.ToUInt64();
			int flags = 0;
			if (value > 127)
			{
				flags |= 2;
			}
			VmValue result = new Int32Value((sbyte)value);
			result.SetFlags(flags);
			return result;
		}

		public override VmObject ToStackValue()
		{
			return new Int32Value(ToInt32());
		}

		public override byte ToByte()
		{
			return (byte)value;
		}

		public override void SetValue(object value)
		{
			this.value = Convert.ToSByte(value);
		}

		public override Type GetClrType()
		{
			return typeof(sbyte);
		}

		public override short ToInt16()
		{
			return value;
		}

		public override ushort ToUInt16()
		{
			return (ushort)value;
		}
	}

	private abstract class ReferenceValue : VmObject
	{
		protected ReferenceValue()
		{
		}

		public override bool IsReference()
		{
			return true;
		}
	}

	private sealed class HandlerClause
	{
		private int start;
		private int end;
		private byte kind;

		public HandlerClause(byte kind, int start, int end)
		{
			this.kind = kind;
			this.start = start;
			this.end = end;
		}

		public int GetEnd()
		{
			return end;
		}

		public byte GetKind()
		{
			return kind;
		}

		public int GetStart()
		{
			return start;
		}
	}

	private sealed class CodeReader
	{
		internal enum cc
		{
			amh = 0x11,
			EC0D8409 = 24,
			F68B2715 = 5,
			ami = 0x41,
			CDB77432 = 29,
			amj = 3,
			amk = 0x10,
			aml = 10,
			amm = 23,
			E994E2AC = 32,
			amn = 0x13,
			amo = 30,
			D81EACA9 = 0,
			E1962605 = 7,
			amp = 27,
			amq = 0xB,
			F4194B34 = 20,
			amr = 0x15,
			ams = 1,
			D6BBF934 = 26,
			amt = 25,
			D90F8F9A = 9,
			amu = 0x12,
			amv = 0xD,
			amw = 28,
			amx = 0x1F,
			amy = 4,
			E9101897 = 8,
			amz = 2,
			ana = 0x45,
			anb = 6,
			anc = 12,
			ane = 22,
			DD397997 = 0xF,
			anf = 14
		}

		private int position;

		private byte[] data;

		internal readonly List<ExceptionBlock> blocks = new List<ExceptionBlock>();

		public CodeReader(byte[] code)
		{
			data = code;
			uint count = ReadCompressedUInt32();
			for (uint i = 0; i < count; i++)
			{
				ExceptionBlock block = new ExceptionBlock((int)ReadCompressedUInt32(), (int)ReadCompressedUInt32());
				uint handlers = ReadCompressedUInt32();
				for (uint j = 0; j < handlers; j++)
				{
					block.AddHandler(ReadByte(), (int)ReadCompressedUInt32(), (int)ReadCompressedUInt32());
				}
				blocks.Add(block);
			}
			blocks.Sort((a, b) => a.CompareTo(b));
		}

		public int GetPosition()
		{
			return position;
		}

		public void SetPosition(int value)
		{
			position = value;
		}

		public byte ReadOpcode()
		{
			return ReadByte();
		}

		public int ReadOperand()
		{
			return (int)ReadCompressedUInt32();
		}

		public int GetRemaining()
		{
			return data.Length - position;
		}

		public void SkipToHandlerEnd()
		{
			int end = data.Length;
			foreach (ExceptionBlock block in blocks)
			{
				foreach (HandlerClause handler in block.GetHandlers())
				{
					if (handler.GetStart() < position && position <= handler.GetEnd() && handler.GetEnd() < end)
					{
						end = handler.GetEnd();
					}
				}
			}
			position = end;
		}

		public byte ReadByte()
		{
			return data[position++];
		}

		public uint ReadCompressedUInt32()
		{
			byte b = data[position];
			uint result;
			if ((b & 0x80) == 0)
			{
				result = (uint)(data[position] & 0x7F);
				position += 1;
			}
			else if ((b & 0x40) == 0)
			{
				result = (uint)(((data[position] & 0x3F) << 8) + data[position + 1]);
				position += 2;
			}
			else
			{
				result = (uint)(((data[position] & 0x1F) << 24) + (data[position + 1] << 16) + (data[position + 2] << 8) + data[position + 3]);
				position += 4;
			}
			return result;
		}
	}

	private sealed partial class StructValue : VmObject
	{
		private object value;

		public StructValue(object value)
		{
			this.value = value;
		}

		public override VmValue Clone()
		{
			object copy = null;
			if (value != null)
			{
				Type type = value.GetType();
				FieldInfo[] fields = type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				copy = Activator.CreateInstance(type);
				foreach (FieldInfo field in fields)
				{
					field.SetValue(copy, field.GetValue(value));
				}
			}
			return new StructValue(copy);
		}

		public override object ToObject()
		{
			return value;
		}

		public override Type GetClrType()
		{
			return typeof(ValueType);
		}

		public override void SetValue(object value)
		{
			if (value != null && !(value is ValueType))
			{
				throw new ArgumentException();
			}
			this.value = value;
		}
	}

	private sealed partial class MirroredReference : ReferenceValue
	{
		private VmValue mirror;

		private VmValue target;

		public MirroredReference(VmValue first, VmValue second)
		{
			target = first;
			mirror = second;
		}

		public override Type GetClrType()
		{
			return target.GetClrType();
		}

		public override void SetValue(object value)
		{
			target.SetValue(value);
			mirror.SetValue(target.ToObject());
		}

		public override object ToObject()
		{
			return target.ToObject();
		}

		public override VmValue Clone()
		{
			return new MirroredReference(target, mirror);
		}
	}

	private sealed partial class CharValue : VmValue
	{
		private char value;

		public CharValue(char value)
		{
			this.value = value;
		}

		public override ushort ToUInt16()
		{
			return value;
		}

		public override int ToInt32()
		{
			return value;
		}
	}
}
