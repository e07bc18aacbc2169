using System;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using System.Net.NetworkInformation;

namespace ElriBex.models
{
    /// <summary>
    /// 进程循环表格绑定列表
    /// </summary>
    public class ProcessGridInfo: INotifyPropertyChanged
    {
        private PropertyChangedEventHandler _pc;
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { _pc += value; }
            remove { _pc -= value; }
        }
        private int _Number;
        public int Number
        {
            get { return _Number; }
            set
            {
                _Number = value;
                if (_pc != null)
                {
                    _pc(this, new PropertyChangedEventArgs("Number"));
                }
            }
        }

        private string _Name;
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                if (_pc != null)
                {
                    _pc(this, new PropertyChangedEventArgs("Name"));
                }
            }
        }

        private string _Id;
        public string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                if (_pc != null)
                {
                    _pc(this, new PropertyChangedEventArgs("Id"));
                }
            }
        }

        private int _Progress;
        public int Progress
        {
            get { return _Progress; }
            set
            {
                _Progress = value;
                if (_pc != null)
                {
                    _pc(this, new PropertyChangedEventArgs("Progress"));
                }
            }
        }
        private int _Total;
        public int Total
        {
            get { return _Total; }
            set
            {
                _Total = value;
                if (_pc != null)
                {
                    _pc(this, new PropertyChangedEventArgs("Total"));
                }
            }
        }

        private string _SendSpeed;
        public string SendSpeed
        {
            get { return _SendSpeed; }
            set
            {
                _SendSpeed = value;
                if (_pc != null)
                {
                    _pc(this, new PropertyChangedEventArgs("SendSpeed"));
                }
            }
        }

        private string _ReviceSpeed;
        public string ReviceSpeed
        {
            get { return _ReviceSpeed; }
            set
            {
                _ReviceSpeed = value;
                if (_pc != null)
                {
                    _pc(this, new PropertyChangedEventArgs("ReviceSpeed"));
                }
            }
        }

        private string _SimulatorIndex;
        public string SimulatorIndex
        {
            get { return _SimulatorIndex; }
            set
            {
                _SimulatorIndex = value;
                if (_pc != null)
                {
                    _pc(this, new PropertyChangedEventArgs("SimulatorIndex"));
                }
            }
        }

        private string _SimulatorName;
        public string SimulatorName
        {
            get { return _SimulatorName; }
            set
            {
                _SimulatorName = value;
                if (_pc != null)
                {
                    _pc(this, new PropertyChangedEventArgs("SimulatorName"));
                }
            }
        }

        private string _ProgressWidth;
        public string ProgressWidth
        {
            get { return _ProgressWidth; }
            set
            {
                _ProgressWidth = value;
                if (_pc != null)
                {
                    _pc(this, new PropertyChangedEventArgs("ProgressWidth"));
                }
            }
        }

        private string _ProgressColor;
        public string ProgressColor
        {
            get { return _ProgressColor; }
            set
            {
                _ProgressColor = value;
                if (_pc != null)
                {
                    _pc(this, new PropertyChangedEventArgs("ProgressColor"));
                }
            }
        }

        private string _MaxProgressWidth;
        public string MaxProgressWidth
        {
            get { return _MaxProgressWidth; }
            set
            {
                _MaxProgressWidth = value;
                if (_pc != null)
                {
                    _pc(this, new PropertyChangedEventArgs("MaxProgressWidth"));
                }
            }
        }


    }
}
