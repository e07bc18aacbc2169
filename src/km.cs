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
			return (ulong)(uint)((long)value);
		}

		public override float ToSingle()
		{
			Int32Value bh = this;
			int num = bh.value;
			return num;
		}

		public override VmValue Clone()
		{
			Int32Value bh = new Int32Value(value);
			bh.SetFlags(GetFlags());
			return bh;
		}

		public override uint ToUInt32()
		{
			Int32Value bh = this;
			return (uint)bh.value;
		}

		public override int ToInt32()
		{
			Int32Value bh = this;
			return bh.value;
		}

		public static VmValue Add(VmValue left, VmValue right)
		{
			uint value = left.ToUInt32();
			uint value2 = right.ToUInt32();
			uint num2 = value + value2;
			Int32Value result = new Int32Value((int)num2);
			int flags = 0;
			if (((value ^ num2) & (value2 ^ num2) & 0x80000000u) != 0)
			{
				flags |= 2;
			}
			if (((value ^ ((value ^ value2) & (value2 ^ num2))) & 0x80000000u) != 0)
			{
				flags |= 0x40;
			}
			result.SetFlags(flags);
			return result;
		}

		public static VmValue Compare(VmValue left, VmValue right)
		{
			int num = 0;
			if ((right.GetFlags() & 1) != 0)
			{
				uint num4 = left.ToUInt32();
				uint num6 = right.ToUInt32();
				if (num4 == num6)
				{
					num |= 8;
				}
				else if (num4 < num6)
				{
					num |= 4;
				}
			}
			else
			{
				int num14 = left.ToInt32();
				int num2 = right.ToInt32();
				if (num14 == num2)
				{
					num |= 8;
				}
				else if (num14 < num2)
				{
					num |= 4;
				}
			}
			return new Int32Value(num);
		}

		public static VmValue Multiply(VmValue left, VmValue right)
		{
			uint value = left.ToUInt32();
			uint num2 = right.ToUInt32();
			ulong num3 = (ulong)value * num2;
			uint num5 = (uint)num3;
			Int32Value bh = new Int32Value((int)num5);
			int flags = 0;
			if ((right.GetFlags() & 1) != 0)
			{
				if ((num3 & 0xFFFFFFFF00000000uL) != 0)
				{
					flags |= 0x40;
				}
			}
			else
			{
				num3 = (ulong)((long)(int)value * (int)num2);
				if ((long)num3 != (int)num5)
				{
					flags |= 2;
				}
			}
			bh.SetFlags(flags);
			return bh;
		}

		public static VmValue Divide(VmValue left, VmValue right)
		{
			if ((right.GetFlags() & 1) != 0)
			{
				uint value = left.ToUInt32();
				uint num3 = right.ToUInt32();
				return new Int32Value((int)(value / num3));
			}
			int num4 = left.ToInt32();
			int num5 = right.ToInt32();
			return new Int32Value(num4 / num5);
		}

		public override char ToChar()
		{
			Int32Value bh = this;
			int value = bh.value;
			return (char)value;
		}

		public static VmValue Nand(VmValue left, VmValue right)
		{
			uint num3 = ~left.ToUInt32() | ~right.ToUInt32();
			Int32Value bh = new Int32Value((int)num3);
			int num4 = 0;
			if (num3 == 0)
			{
				num4 |= 8;
			}
			if ((num3 >> 31) != 0)
			{
				num4 |= 4;
			}
			bh.SetFlags(num4);
			return bh;
		}

		public override void SetValue(object value)
		{
			Int32Value bh = this;
			object obj = value;
			bh.value = Convert.ToInt32(obj);
		}

		public override double ToDouble()
		{
			Int32Value bh = this;
			return bh.value;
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
			int value = this.value;
			return value != 0;
		}

		public override object ToObject()
		{
			int value = this.value;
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
			Int32Value bh = this;
			return new IntPtr(bh.value);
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
			SByteValue bB288191 = this;
			return bB288191.value;
		}

		public override int ToInt32()
		{
			SByteValue bB288191 = this;
			return bB288191.value;
		}

		public override object ToObject()
		{
			return value;
		}

		public override uint ToUInt32()
		{
			SByteValue bB288191 = this;
			return (uint)bB288191.value;
		}

		public static VmValue ConvertToSByte(VmValue source)
		{
			ulong value = source.ToUInt64();
			int num = 0;
			if (value > 127)
			{
				num |= 2;
			}
			VmValue result = new Int32Value((sbyte)value);
			result.SetFlags(num);
			return result;
		}

		public override VmObject ToStackValue()
		{
			return new Int32Value(ToInt32());
		}

		public override byte ToByte()
		{
			SByteValue bB288191 = this;
			sbyte b = bB288191.value;
			return (byte)b;
		}

		public override void SetValue(object value)
		{
			SByteValue bB288191 = this;
			bB288191.value = Convert.ToSByte(value);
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
			HandlerClause c428B111 = this;
			return c428B111.end;
		}

		public byte GetKind()
		{
			return kind;
		}

		public int GetStart()
		{
			HandlerClause c428B111 = this;
			return c428B111.start;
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
			byte[] array = data;
			int num2 = position;
			position = num2 + 1;
			return array[num2];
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
			object obj = null;
			if (value != null)
			{
				Type type = value.GetType();
				FieldInfo[] fields = type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				obj = Activator.CreateInstance(type);
				for (int num3 = 0; num3 < fields.Length; num3++)
				{
					FieldInfo fieldInfo = fields[num3];
					object fieldValue = fieldInfo.GetValue(value);
					fieldInfo.SetValue(obj, fieldValue);
				}
			}
			return new StructValue(obj);
		}

		public override object ToObject()
		{
			StructValue StructValue = this;
			return StructValue.value;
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
			object obj2 = target.ToObject();
			mirror.SetValue(obj2);
		}

		public override object ToObject()
		{
			return target.ToObject();
		}

		public override VmValue Clone()
		{
			MirroredReference dA0F18EB = this;
			VmValue hh = dA0F18EB.target;
			MirroredReference obj = this;
			return new MirroredReference(hh, obj.mirror);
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
			CharValue f6BA2E0D = this;
			return f6BA2E0D.value;
		}

		public override int ToInt32()
		{
			return value;
		}
	}
}
