using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;

public partial class km
{
    private sealed partial class CharValue : VmValue
    {
        public override void SetValue(object newValue)
        {
            value = Convert.ToChar(newValue);
        }

        public override VmObject ToStackValue()
        {
            return new Int32Value(ToInt32());
        }

        public override sbyte ToSByte()
        {
            return (sbyte)value;
        }

        public override VmValue Clone()
        {
            return new CharValue(value);
        }

        public override short ToInt16()
        {
            return (short)value;
        }

        public override uint ToUInt32()
        {
            return value;
        }

        public override object ToObject()
        {
            return value;
        }

        public override byte ToByte()
        {
            return (byte)value;
        }
    }

    private sealed class PointerValue : ReferenceValue
    {
        private Type targetType;

        private nint address;

        public PointerValue(nint address, Type targetType)
        {
            this.address = address;
            this.targetType = targetType;
        }

        public override sbyte ToSByte()
        {
            return (sbyte)Marshal.ReadByte(address);
        }

        public override float ToSingle()
        {
            byte[] bytes = BitConverter.GetBytes(Marshal.ReadInt32(address));
            return BitConverter.ToSingle(bytes, 0);
        }

        public override short ToInt16()
        {
            return Marshal.ReadInt16(address);
        }

        public override byte ToByte()
        {
            return Marshal.ReadByte(address);
        }

        public override nint ToIntPtr()
        {
            long raw;

            if (IntPtr.Size == 4)
            {
                raw = Marshal.ReadInt32(address);
            }
            else
            {
                raw = Marshal.ReadInt64(address);
            }

            return new IntPtr(raw);
        }

        public override ulong ToUInt64()
        {
            return (ulong)Marshal.ReadInt64(address);
        }

        public override Type GetClrType()
        {
            return typeof(Pointer);
        }

        public override VmValue Clone()
        {
            return new PointerValue(address, targetType);
        }

        public override object ToObject()
        {
            if (targetType.IsValueType)
            {
                return Marshal.PtrToStructure(address, targetType);
            }

            switch (Type.GetTypeCode(targetType))
            {
                case TypeCode.Char:
                    return (char)Marshal.ReadInt16(address);
                case TypeCode.SByte:
                    return (sbyte)Marshal.ReadByte(address);
                case TypeCode.Byte:
                    return Marshal.ReadByte(address);
                case TypeCode.Int16:
                    return Marshal.ReadInt16(address);
                case TypeCode.UInt16:
                    return (ushort)Marshal.ReadInt16(address);
                case TypeCode.Int32:
                    return Marshal.ReadInt32(address);
                case TypeCode.UInt32:
                    return (uint)Marshal.ReadInt32(address);
                case TypeCode.Int64:
                    return Marshal.ReadInt64(address);
                case TypeCode.UInt64:
                    return (ulong)Marshal.ReadInt64(address);
                case TypeCode.Single:
                    return BitConverter.ToSingle(BitConverter.GetBytes(Marshal.ReadInt32(address)), 0);
                case TypeCode.Double:
                    return BitConverter.ToDouble(BitConverter.GetBytes(Marshal.ReadInt64(address)), 0);
                default:
                    throw new ArgumentException();
            }
        }

        public override long ToInt64()
        {
            return Marshal.ReadInt64(address);
        }

        public override ushort ToUInt16()
        {
            return (ushort)Marshal.ReadInt16(address);
        }

        public override char ToChar()
        {
            return (char)Marshal.ReadInt16(address);
        }

        public override nuint ToUIntPtr()
        {
            long raw;

            if (IntPtr.Size != 4)
            {
                raw = Marshal.ReadInt64(address);
            }
            else
            {
                raw = (uint)Marshal.ReadInt32(address);
            }

            return new UIntPtr((ulong)raw);
        }

        public override void SetValue(object newValue)
        {
            if (newValue == null)
            {
                throw new ArgumentException();
            }

            if (targetType.IsValueType)
            {
                Marshal.StructureToPtr(newValue, address, true);
                return;
            }

            switch (Type.GetTypeCode(newValue.GetType()))
            {
                case TypeCode.Char:
                    Marshal.WriteInt16(address, Convert.ToChar(newValue));
                    return;
                case TypeCode.SByte:
                    Marshal.WriteByte(address, (byte)Convert.ToSByte(newValue));
                    return;
                case TypeCode.Byte:
                    Marshal.WriteByte(address, Convert.ToByte(newValue));
                    return;
                case TypeCode.Int16:
                    Marshal.WriteInt16(address, Convert.ToInt16(newValue));
                    return;
                case TypeCode.UInt16:
                    Marshal.WriteInt16(address, (short)Convert.ToUInt16(newValue));
                    return;
                case TypeCode.Int32:
                    Marshal.WriteInt32(address, Convert.ToInt32(newValue));
                    return;
                case TypeCode.UInt32:
                    Marshal.WriteInt32(address, (int)Convert.ToUInt32(newValue));
                    return;
                case TypeCode.Int64:
                    Marshal.WriteInt64(address, Convert.ToInt64(newValue));
                    return;
                case TypeCode.UInt64:
                    Marshal.WriteInt64(address, (long)Convert.ToUInt64(newValue));
                    return;
                case TypeCode.Single:
                    Marshal.WriteInt32(address, BitConverter.ToInt32(BitConverter.GetBytes(Convert.ToSingle(newValue)), 0));
                    return;
                case TypeCode.Double:
                    Marshal.WriteInt64(address, BitConverter.ToInt64(BitConverter.GetBytes(Convert.ToDouble(newValue)), 0));
                    return;
                default:
                    throw new ArgumentException();
            }
        }

        public override uint ToUInt32()
        {
            return (uint)Marshal.ReadInt32(address);
        }

        public override int ToInt32()
        {
            return Marshal.ReadInt32(address);
        }

        public override double ToDouble()
        {
            byte[] bytes = BitConverter.GetBytes(Marshal.ReadInt64(address));
            return BitConverter.ToDouble(bytes, 0);
        }
    }

    private sealed class UInt16Value : VmValue
    {
        private ushort value;

        public UInt16Value(ushort value)
        {
            this.value = value;
        }

        public override uint ToUInt32()
        {
            return value;
        }

        public static VmValue ConvertToUInt16(VmValue source)
        {
            ulong raw = source.ToUInt64();
            int flags = 0;

            if (raw > ushort.MaxValue)
            {
                flags |= 2;
            }

            VmValue result = new Int32Value((ushort)raw);
            result.SetFlags(flags);
            return result;
        }

        public override sbyte ToSByte()
        {
            return (sbyte)value;
        }

        public override ushort ToUInt16()
        {
            return value;
        }

        public override VmObject ToStackValue()
        {
            return new Int32Value(ToInt32());
        }

        public override object ToObject()
        {
            return value;
        }

        public override Type GetClrType()
        {
            return typeof(ushort);
        }

        public override VmValue Clone()
        {
            return new UInt16Value(value);
        }

        public override byte ToByte()
        {
            return (byte)value;
        }

        public override void SetValue(object newValue)
        {
            value = Convert.ToUInt16(newValue);
        }

        public override int ToInt32()
        {
            return value;
        }

        public override short ToInt16()
        {
            return (short)value;
        }
    }

    private sealed class ExceptionBlock
    {
        private int end;

        private List<HandlerClause> handlers;

        private int start;

        public ExceptionBlock(int start, int end)
        {
            this.start = start;
            this.end = end;
            handlers = new List<HandlerClause>();
        }

        public int CompareTo(ExceptionBlock other)
        {
            if (other == null)
            {
                return 1;
            }

            int result = start.CompareTo(other.GetStart());

            if (result == 0)
            {
                result = other.GetEnd().CompareTo(end);
            }

            return result;
        }

        public int GetStart()
        {
            return start;
        }

        public List<HandlerClause> GetHandlers()
        {
            return handlers;
        }

        public void AddHandler(byte kind, int handlerStart, int handlerEnd)
        {
            handlers.Add(new HandlerClause(kind, handlerStart, handlerEnd));
        }

        public int GetEnd()
        {
            return end;
        }
    }

    private sealed class UInt64Value : VmValue
    {
        private ulong value;

        public override int ToInt32()
        {
            return (int)value;
        }

        public override VmValue Clone()
        {
            return new UInt64Value(value);
        }

        public override uint ToUInt32()
        {
            return (uint)value;
        }

        public override ulong ToUInt64()
        {
            return value;
        }

        public override short ToInt16()
        {
            return (short)value;
        }

        public override ushort ToUInt16()
        {
            return (ushort)value;
        }

        public override long ToInt64()
        {
            return (long)value;
        }

        public override sbyte ToSByte()
        {
            return (sbyte)value;
        }

        public override void SetValue(object newValue)
        {
            value = Convert.ToUInt64(newValue);
        }

        public override object ToObject()
        {
            return value;
        }

        public override VmObject ToStackValue()
        {
            return new Int64Value(ToInt64());
        }

        public override byte ToByte()
        {
            return (byte)value;
        }

        public static VmValue ConvertToUInt64(VmValue source)
        {
            ulong raw = source.ToUInt64();
            int flags = 0;

            if ((source.GetFlags() & 1) == 0)
            {
                if (raw > long.MaxValue)
                {
                    flags |= 2;
                }
            }

            VmValue result = new Int64Value((long)raw);
            result.SetFlags(flags);
            return result;
        }

        public UInt64Value(ulong initialValue)
        {
            value = initialValue;
        }
    }

    private abstract class VmStackBase
    {
        public abstract void Reserve(int count);
        public abstract int GetCount();
        protected VmStackBase() { }
    }

    private sealed class VmStack : VmStackBase
    {
        private int reservedCount;

        private List<VmValue> items;

        public VmStack()
        {
            items = new List<VmValue>();
        }

        public void Reset()
        {
            while (items.Count > reservedCount)
            {
                items.RemoveAt(reservedCount);
            }
        }

        public VmValue Get(int index)
        {
            if (index < 0)
            {
                index = index + (items.Count - 1);
            }

            return items[index];
        }

        public void Push(VmValue value)
        {
            items.Add(value.ToStackValue());
        }

        public VmValue Set(int index, VmValue value)
        {
            if (index < 0)
            {
                index = index + (items.Count - 1);
            }

            items[index] = value;
            return value;
        }

        public VmValue Peek()
        {
            return items[items.Count - 1];
        }

        public override void Reserve(int count)
        {
            reservedCount = count;

            for (int i = 0; i < reservedCount; i++)
            {
                items.Insert(0, null);
            }
        }

        public VmValue Pop()
        {
            int index = items.Count - 1;
            VmValue top = items[index];
            items.RemoveAt(index);
            return top;
        }

        public override int GetCount()
        {
            return items.Count;
        }
    }

    private sealed class BooleanValue : VmValue
    {
        private bool value;

        public override object ToObject()
        {
            return value;
        }

        public override VmValue Clone()
        {
            return new BooleanValue(value);
        }

        public override VmObject ToStackValue()
        {
            return new Int32Value(ToInt32());
        }

        public override void SetValue(object newValue)
        {
            value = Convert.ToBoolean(newValue);
        }

        public override int ToInt32()
        {
            if (value == false)
            {
                return 0;
            }

            return 1;
        }

        public BooleanValue(bool initialValue)
        {
            value = initialValue;
        }
    }

    private sealed partial class VolatileValue : VmObject
    {
        private VmValue inner;

        public override object ToObject()
        {
            object o = inner.ToObject();
            Thread.MemoryBarrier();
            return o;
        }

        public override object GetFieldValue(FieldInfo field)
        {
            object o = inner.GetFieldValue(field);
            Thread.MemoryBarrier();
            return o;
        }

        public override Type GetClrType()
        {
            return inner.GetClrType();
        }

        public override float ToSingle()
        {
            float o = inner.ToSingle();
            Thread.MemoryBarrier();
            return o;
        }

        public override bool ToBoolean()
        {
            bool i = inner.ToBoolean();
            Thread.MemoryBarrier();
            return i;
        }

        public override int ToInt32()
        {
            int o = inner.ToInt32();
            Thread.MemoryBarrier();
            return o;
        }

        public override VmValue Clone()
        {
            throw new InvalidOperationException();
        }

        public override long ToInt64()
        {
            long o = inner.ToInt64();
            Thread.MemoryBarrier();
            return o;
        }
    }
}
