using System;
using System.Reflection;

public partial class km
{
	private sealed partial class bh : C2112CA5
	{
		public static hh zl(hh left, hh right)
		{
			uint value = ~left.ob() & ~right.ob();
			bh result = new bh((int)value);
			int flags = 0;
			if (value == 0)
			{
				flags |= 8;
			}
			if ((value >> 31) != 0)
			{
				flags |= 4;
			}
			result.D09FA016(flags);
			return result;
		}

		public override ulong CFB04110()
		{
			return (ulong)(uint)((long)zi);
		}

		public override float nm()
		{
			bh bh = this;
			int num = bh.zi;
			return num;
		}

		public override hh nw()
		{
			bh bh = new bh(zi);
			bh.D09FA016(bbx());
			return bh;
		}

		public override uint ob()
		{
			bh bh = this;
			return (uint)bh.zi;
		}

		public override int B6248B0B()
		{
			bh bh = this;
			return bh.zi;
		}

		public static hh zm(hh left, hh right)
		{
			uint value = left.ob();
			uint value2 = right.ob();
			uint num2 = value + value2;
			bh result = new bh((int)num2);
			int flags = 0;
			if (((value ^ num2) & (value2 ^ num2) & 0x80000000u) != 0)
			{
				flags |= 2;
			}
			if (((value ^ ((value ^ value2) & (value2 ^ num2))) & 0x80000000u) != 0)
			{
				flags |= 0x40;
			}
			result.D09FA016(flags);
			return result;
		}

		public static hh zn(hh left, hh right)
		{
			int num = 0;
			if ((right.bbx() & 1) != 0)
			{
				uint num4 = left.ob();
				uint num6 = right.ob();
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
				int num14 = left.B6248B0B();
				int num2 = right.B6248B0B();
				if (num14 == num2)
				{
					num |= 8;
				}
				else if (num14 < num2)
				{
					num |= 4;
				}
			}
			return new bh(num);
		}

		public static hh zo(hh left, hh right)
		{
			uint value = left.ob();
			uint num2 = right.ob();
			ulong num3 = value * num2;
			uint num5 = (uint)num3;
			bh bh = new bh((int)num5);
			int flags = 0;
			if (((value ^ num5) & (num2 ^ num5) & 0x80000000u) != 0)
			{
				flags |= 2;
			}
			if (((value ^ ((value ^ num2) & (num2 ^ num5))) & 0x80000000u) != 0)
			{
				flags |= 0x40;
			}
			if ((right.bbx() & 1) != 0)
			{
				if ((num3 & 0xFFFFFFFFuL) != 0)
				{
					flags |= 0x40;
				}
			}
			else
			{
				num3 = (ulong)(int)(value * num2);
				if ((num3 >> 63) != (num5 >> 31))
				{
					flags |= 2;
				}
			}
			bh.D09FA016(flags);
			return bh;
		}

		public static hh DF203AB2(hh left, hh right)
		{
			if ((right.bbx() & 1) != 0)
			{
				uint value = left.ob();
				uint num3 = right.ob();
				return new bh((int)(value / num3));
			}
			int num4 = left.B6248B0B();
			int num5 = right.B6248B0B();
			return new bh(num4 / num5);
		}

		public override char oa()
		{
			bh bh = this;
			int zi = bh.zi;
			return (char)zi;
		}

		public static hh A008FC1E(hh left, hh right)
		{
			uint num3 = ~left.ob() | ~right.ob();
			bh bh = new bh((int)num3);
			int num4 = 0;
			if (num3 == 0)
			{
				num4 |= 8;
			}
			if ((num3 >> 31) != 0)
			{
				num4 |= 4;
			}
			bh.D09FA016(num4);
			return bh;
		}

		public override void nt(object value)
		{
			bh bh = this;
			object obj = value;
			bh.zi = Convert.ToInt32(obj);
		}

		public override double E19FB6A0()
		{
			bh bh = this;
			return bh.zi;
		}

		public static hh zp(hh source)
		{
			ulong value = source.CFB04110();
			int flags = 0;
			if (value > int.MaxValue)
			{
				flags |= 2;
			}
			hh result = new bh((int)value);
			result.D09FA016(flags);
			return result;
		}

		public override bool C31EDD38()
		{
			int zi = this.zi;
			return zi != 0;
		}

		public override object D30EC201()
		{
			int zi = this.zi;
			return zi;
		}

		public override ushort E13D9D2B()
		{
			return (ushort)zi;
		}

		public override sbyte nv()
		{
			return (sbyte)zi;
		}

		public override IntPtr ns()
		{
			bh bh = this;
			return new IntPtr(bh.zi);
		}

		public bh(int value)
		{
			zi = value;
		}
	}

	private sealed partial class BB288191 : hh
	{
		private sbyte aeq;

		public override hh nw()
		{
			return new BB288191(aeq);
		}

		public override sbyte nv()
		{
			BB288191 bB288191 = this;
			return bB288191.aeq;
		}

		public override int B6248B0B()
		{
			BB288191 bB288191 = this;
			return bB288191.aeq;
		}

		public override object D30EC201()
		{
			return aeq;
		}

		public override uint ob()
		{
			BB288191 bB288191 = this;
			return (uint)bB288191.aeq;
		}

		public static hh aer(hh source)
		{
			ulong value = source.CFB04110();
			int num = 0;
			if (value > 127)
			{
				num |= 2;
			}
			hh result = new bh((sbyte)value);
			result.D09FA016(num);
			return result;
		}

		public override C2112CA5 lo()
		{
			return new bh(B6248B0B());
		}

		public override byte D3827C36()
		{
			BB288191 bB288191 = this;
			sbyte b = bB288191.aeq;
			return (byte)b;
		}

		public override void nt(object value)
		{
			BB288191 bB288191 = this;
			bB288191.aeq = Convert.ToSByte(value);
		}

		public override Type nz()
		{
			return typeof(sbyte);
		}

		public override short nq()
		{
			return aeq;
		}

		public override ushort E13D9D2B()
		{
			return (ushort)aeq;
		}
	}

	private abstract class B017AC9E : C2112CA5
	{
		protected B017AC9E()
		{
		}

		public override bool C7851E0C()
		{
			return true;
		}
	}

	private sealed class C428B111
	{
		private int firstValue;
		private int secondValue;
		private byte code;

		public int anp()
		{
			C428B111 c428B111 = this;
			return c428B111.secondValue;
		}

		public byte anq()
		{
			return code;
		}

		public int anr()
		{
			C428B111 c428B111 = this;
			return c428B111.firstValue;
		}
	}

	private sealed class cq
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

		public byte AB33DF1D()
		{
			byte[] array = data;
			int num2 = position;
			position = num2 + 1;
			return array[num2];
		}

		public uint apb()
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

	private sealed partial class cz : C2112CA5
	{
		private object A41D7807;

		public override hh nw()
		{
			object obj = null;
			if (A41D7807 != null)
			{
				Type type = A41D7807.GetType();
				FieldInfo[] fields = type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				obj = Activator.CreateInstance(type);
				for (int num3 = 0; num3 < fields.Length; num3++)
				{
					FieldInfo fieldInfo = fields[num3];
					object value = fieldInfo.GetValue(A41D7807);
					fieldInfo.SetValue(obj, value);
				}
			}
			return new cz(obj);
		}

		public override object D30EC201()
		{
			cz cz = this;
			return cz.A41D7807;
		}

		public override Type nz()
		{
			return typeof(ValueType);
		}

		public override void nt(object value)
		{
			if (value != null && !(value is ValueType))
			{
				throw new ArgumentException();
			}
			A41D7807 = value;
		}
	}

	private sealed partial class dd : B017AC9E
	{
		private hh aqe;

		private hh aqf;

		public override Type nz()
		{
			return aqf.nz();
		}

		public override void nt(object value)
		{
			aqf.nt(value);
			object obj2 = aqf.D30EC201();
			aqe.nt(obj2);
		}

		public override object D30EC201()
		{
			return aqf.D30EC201();
		}

		public override hh nw()
		{
			dd dA0F18EB = this;
			hh hh = dA0F18EB.aqf;
			dd obj = this;
			return new dd(hh, obj.aqe);
		}
	}

	private sealed partial class F6BA2E0D : hh
	{
		private char ari;

		public override ushort E13D9D2B()
		{
			F6BA2E0D f6BA2E0D = this;
			return f6BA2E0D.ari;
		}

		public override int B6248B0B()
		{
			return ari;
		}
	}
}
