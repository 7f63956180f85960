/*
 * Builds a request URL or form body from a base address and an ordered list of name/value
 * parameters. Each value is URL-encoded once: when it is added if EncodeParameters is true,
 * otherwise when AsGetRequest or AsPostRequest join the parameters. EncodeParameters must
 * therefore be set before any parameters are added. Adding a name that already exists replaces its
 * value in place and keeps its position.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace RenviNor.Core
{
    class TUrl : IDisposable
    {
        public string Key { get; set; }
        public string Url { get; set; }
        public bool EncodeParameters { get; set; }
        public bool DestroyMode;

        private List<TUrlParameter> parameters;
        private bool disposed;

        public TUrl(string url)
        {
            this.parameters = new List<TUrlParameter>();
            this.Url = url;
            this.EncodeParameters = false;
            this.DestroyMode = false;
        }

        public List<TUrlParameter> List()
        {
            return parameters;
        }

        /// <summary>
        /// When the name already exists, only the value is copied into the stored entry and the
        /// passed object is not kept. Otherwise the passed object itself has its Value rewritten
        /// and is stored.
        /// </summary>
        public void addParam(TUrlParameter param)
        {
            int index_ = parameters.FindIndex(item => item.Name == param.Name);
            if (index_ > -1)
            {
                parameters[index_].Value = EncodeParameters ? HttpUtility.UrlEncode(param.Value) : param.Value;
            }
            else
            {
                param.Value = EncodeParameters ? HttpUtility.UrlEncode(param.Value) : param.Value;
                parameters.Add(param);
            }
        }
        public void addParam(string name, string value)
        {
            int index_ = parameters.FindIndex(item => item.Name == name);
            if (index_ > -1)
            {
                parameters[index_].Value = EncodeParameters ? HttpUtility.UrlEncode(value) : value;
            }
            else
            {
                TUrlParameter param = new TUrlParameter();
                param.Name = name;
                param.Value = EncodeParameters ? HttpUtility.UrlEncode(value) : value;
                parameters.Add(param);
            }
        }

        public string AsGetRequest()
        {
            string textParameters = "";
            foreach (TUrlParameter par in parameters)
            {
                if (textParameters.Length > 0)
                {
                    textParameters += "&";
                }
                textParameters += par.Name + "=" + (EncodeParameters ? par.Value : HttpUtility.UrlEncode(par.Value));
            }
            return Url + "?" + textParameters;
        }

        /// <summary>
        /// Builds the same text as AsGetRequest but without the base Url or the question mark, so
        /// an empty list yields "".
        /// </summary>
        public string AsPostRequest()
        {
            string textParameters = "";
            foreach (TUrlParameter par in parameters)
            {
                if (textParameters.Length > 0)
                {
                    textParameters += "&";
                }
                textParameters += par.Name + "=" + (EncodeParameters ? par.Value : HttpUtility.UrlEncode(par.Value));
            }
            return textParameters;
        }

        
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    // Free managed resources
                    parameters.Clear();
                    parameters.TrimExcess();
                    // After this the list is null, so List, addParam and the request builders
                    // cannot be used on a disposed instance.
                    parameters = null;
                }
                disposed = true;
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
