using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

public partial class km
{
	private void bpn()
	{
		hh hhVar = bnk.baq();
		hh hhVar2 = bnk.baq();
		bnk.EC379304(E49A531B.bev(hhVar2, hhVar));
	}

	private void bpo()
	{
		hh item = bnk.baq();
		hh hhVar = bnk.baq();
		hh hhVar2 = hhVar;
		hh item2 = item;
		bnk.EC379304(A1A8D921.bmu(hhVar2, item2));
	}

	private void bpp()
	{
		object obj = bnk.baq().D30EC201();
		Exception ex = obj as Exception;
		if (ex == null)
		{
			throw new ArgumentException();
		}
		throw ex;
	}

	private void bpq()
	{
		hh hhVar = bnk.baq();
		bnk.EC379304(ei.atg(hhVar));
	}

	private void bpr()
	{
		hh value = bnk.baq();
		hh o = bnk.baq();
		bnk.EC379304(E49A531B.E602D80E(o, value));
	}

	private void bps()
	{
		hh hhVar = bnk.baq();
		hh o = bnk.baq();
		hh value2 = o;
		hh hhVar3 = hhVar;
		bnk.EC379304(bh.DF203AB2(value2, hhVar3));
	}

	private void BE841B23()
	{
		hh hhVar = bnk.baq();
		int item = hhVar.nz();
		hh value = hhVar.BCBEC980(item);
		bnk.EC379304(value);
	}

	private void bpt()
	{
		hh first = bnk.baq();
		hh second = bnk.baq();
		bnk.EC379304(bh.zl(second, first));
	}

	private void bpu()
	{
		hh hhVar = bnk.baq();
		hh a = bnk.baq();
		bnk.EC379304(bh.A008FC1E(a, hhVar));
	}

	private void bpv()
	{
		hh a = bnk.baq();
		hh item = bnk.baq();
		bnk.EC379304(E49A531B.bfa(item, a));
	}

	private void E114CEA1()
	{
		hh item = bnk.baq();
		hh hhVar = item;
		bnk.EC379304(hh.bbw(hhVar));
	}

	public object bpw(object[] arguments, int startPosition)
	{
		bnn.A42C1A06(startPosition);
		bnk.EC379304(new CE349F92(arguments));
		try
		{
			while (true)
			{
				try
				{
					BB91D4AE[(uint)bnn.bmn()]();
					if (bnn.azl() == 0)
					{
						break;
					}
				}
				catch (Exception ex)
				{
					Exception exception = ex;
					if (FDA8D185 == null)
					{
						bnm = exception;
					}
					boe();
				}
			}
			object result = bnk.baq().D30EC201();
			return result;
		}
		finally
		{
			List<IntPtr>.Enumerator enumerator = CA3BB4A0.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					IntPtr current = enumerator.Current;
					Marshal.FreeHGlobal(current);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
			CA3BB4A0.Clear();
		}
	}

	private void bpx()
	{
		Array array = bnk.baq().D30EC201() as Array;
		if (array == null)
		{
			throw new ArgumentException();
		}
		int length = array.Length;
		bnk.EC379304(new bh(length));
	}

	private void bpy()
	{
		hh hhVar = bnk.baq();
		hh v = hhVar;
		bnk.EC379304(A1A8D921.D9BDF71C(v));
	}

	private void bpz()
	{
		hh item = bnk.baq();
		hh left = item;
		hh item2 = bnk.baq();
		hh right = item2;
		bnk.EC379304(kk.bng(right, left));
	}

	private void bqa()
	{
		hh item = bnk.baq();
		hh right = item;
		hh item2 = bnk.baq();
		hh left = item2;
		bnk.EC379304(kk.bnh(left, right));
	}

	private void C300BFB4()
	{
		hh hhVar = bnk.baq();
		hh value = hhVar;
		bnk.EC379304(A1A8D921.B3299BA5(value));
	}

	private void bqb()
	{
		hh item = bnk.baq();
		hh item2 = item;
		hh hhVar = bnk.baq();
		hh left = hhVar;
		hh right = item2;
		bnk.EC379304(kk.bnc(left, right));
	}

	private void bqc()
	{
		hh item = bnk.baq();
		hh hhVar = bnk.baq();
		hh left = hhVar;
		hh right = item;
		hh value = A1A8D921.bmt(left, right);
		bnk.EC379304(value);
	}

	private void bqd()
	{
		object context = boa(bnn.bmk());
		CE349F92 value = new CE349F92(context);
		bnk.EC379304(value);
	}

	private void bqe()
	{
		Exception ex = bnm;
		if (ex == null)
		{
			bnn.bmp();
			return;
		}
		boe();
	}

	private void CFA4FDA1()
	{
		int typeIndex = bnn.bmk();
		Type reflectionType = bpa(typeIndex);
		hh value = bnk.baq();
		object value2 = null;
		if (reflectionType.IsValueType)
		{
			Type underlyingType = Nullable.GetUnderlyingType(reflectionType);
			if ((object)underlyingType == null)
			{
				value2 = FormatterServices.GetUninitializedObject(reflectionType);
			}
		}
		value.nt(value2);
	}

	private void bqf()
	{
		hh item = bnk.baq();
		hh item2 = item;
		bnk.EC379304(kk.bnf(item2));
	}

	private abstract class C2112CA5 : hh
	{
		protected C2112CA5()
		{
		}

		public override C2112CA5 lo()
		{
			return this;
		}
	}

	private sealed partial class u : C2112CA5
	{
		private long nl;

		public override float nm()
		{
			return nl;
		}

		public override bool C31EDD38()
		{
			return nl != 0L;
		}

		public static hh BE1D1C33(hh value)
		{
			return new u((long)value.CFB04110());
		}

		public static hh nn(hh left, hh right)
		{
			if ((right.bbx() & 1) != 0)
			{
				ulong dividend = left.CFB04110();
				ulong divisor = right.CFB04110();
				return new u((long)(dividend % divisor));
			}
			long signedDividend = left.oc();
			long signedDivisor = right.oc();
			return new u(signedDividend % signedDivisor);
		}

		public static hh no(hh left, hh right)
		{
			if ((right.bbx() & 1) != 0)
			{
				ulong dividend = left.CFB04110();
				ulong divisor = right.CFB04110();
				return new u((long)(dividend / divisor));
			}
			long signedDividend = left.oc();
			long signedDivisor = right.oc();
			return new u(signedDividend / signedDivisor);
		}

		public static hh A01ECC8F(hh left, hh right)
		{
			ulong a = left.CFB04110();
			ulong b = right.CFB04110();
			ulong sum = a + b;
			u result = new u((long)sum);
			int flags = 0;
			if ((((a ^ sum) & (b ^ sum)) & 0x80000000UL) != 0UL)
			{
				flags |= 2;
			}
			if (((a ^ ((a ^ b) & (b ^ sum))) & 0x80000000UL) != 0UL)
			{
				flags |= 64;
			}
			result.D09FA016(flags);
			return result;
		}

		public static hh np(hh value, hh shift)
		{
			long number = value.oc();
			int count = shift.B6248B0B();
			return new u(number << (count & 63));
		}

		public override short nq()
		{
			return (short)nl;
		}

		public override object D30EC201()
		{
			return nl;
		}

		public override UIntPtr FBB95EB0()
		{
			long value = UIntPtr.Size == 4 ? (uint)nl : nl;
			return new UIntPtr((ulong)value);
		}

		public override ulong CFB04110()
		{
			return (ulong)nl;
		}

		public static hh nr(hh left, hh right)
		{
			ulong value = ~left.CFB04110() & ~right.CFB04110();
			u result = new u((long)value);
			int flags = 0;
			if (value == 0UL)
			{
				flags |= 8;
			}
			else if ((value >> 63) != 0UL)
			{
				flags |= 4;
			}
			result.D09FA016(flags);
			return result;
		}

		public override IntPtr ns()
		{
			long value = IntPtr.Size == 4 ? (int)nl : nl;
			return new IntPtr(value);
		}

		public override byte D3827C36()
		{
			return (byte)nl;
		}

		public override double E19FB6A0()
		{
			return nl;
		}

		public override void nt(object value)
		{
			nl = Convert.ToInt64(value);
		}

		public static hh nu(hh left, hh right)
		{
			int flags = 0;
			if ((right.bbx() & 1) != 0)
			{
				ulong a = left.CFB04110();
				ulong b = right.CFB04110();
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
				long a = left.oc();
				long b = right.oc();
				if (a == b)
				{
					flags |= 8;
				}
				else if (a < b)
				{
					flags |= 4;
				}
			}
			return new bh(flags);
		}

		public override sbyte nv()
		{
			return (sbyte)nl;
		}

		public override int B6248B0B()
		{
			return (int)nl;
		}

		public static hh AC09FC3D(hh left, hh right)
		{
			ulong value = ~left.CFB04110() | ~right.CFB04110();
			u result = new u((long)value);
			int flags = 0;
			if (value == 0UL)
			{
				flags |= 8;
			}
			else if ((value >> 63) != 0UL)
			{
				flags |= 4;
			}
			result.D09FA016(flags);
			return result;
		}

		public override hh nw()
		{
			u copy = new u(nl);
			copy.D09FA016(bbx());
			return copy;
		}

		public static hh nx(hh value, hh shift)
		{
			if ((shift.bbx() & 1) != 0)
			{
				ulong number = value.CFB04110();
				int count = shift.B6248B0B();
				return new u((long)(number >> (count & 63)));
			}
			long signedNumber = value.oc();
			int signedCount = shift.B6248B0B();
			return new u(signedNumber >> (signedCount & 63));
		}
	}
}
