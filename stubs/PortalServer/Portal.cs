// Stand-in for the SOAP portal (the real one is a server that cannot be had here). It hosts the
// program's own service contracts with WCF on the addresses of the program's client endpoints
// (App.config), on 127.0.0.1, and does each called operation's work on the data of PortalData.xml.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading;

namespace PortalServer
{
    public static class Portal
    {
        /// <summary>
        /// Opens one host per client endpoint whose contract is in the program and has a service here, and returns them.
        /// </summary>
        public static List<ServiceHost> Start(string dataFile)
        {
            PortalData data = PortalData.Load(dataFile);
            // Mono's WCF keeps a pool thread waiting for each open host: enough threads that calls
            // don't queue behind them.
            ThreadPool.SetMinThreads(64, 64);
            Type[] services = typeof(Portal).Assembly.GetTypes();
            // The program's contracts, and the stand-in's own for the program's two web references.
            Type[] contracts = typeof(RaldaNo.UnitAPI.UnitServiceSoap).Assembly.GetTypes().Concat(services).Where(t => t.IsInterface).ToArray();
            var hosts = new List<ServiceHost>();
            var client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            var settings = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/RaldaNo.Properties.Settings");
            // A web reference's address is the setting that its contract names as configuration name.
            var endpoints = client.Endpoints.Cast<ChannelEndpointElement>().Select(e => (e.Contract, e.Address))
                .Concat(settings.Settings.Cast<SettingElement>().Select(s => (Contract: s.Name, Address: new Uri(s.Value.ValueXml.InnerText))));
            foreach (var endpoint in endpoints)
            {
                Type contract = contracts.FirstOrDefault(t => t.GetCustomAttribute<ServiceContractAttribute>()?.ConfigurationName == endpoint.Contract);
                Type service = contract == null ? null : services.FirstOrDefault(t => t.IsClass && contract.IsAssignableFrom(t));
                if (service == null)
                    continue;
                var host = new ServiceHost(Activator.CreateInstance(service, data), endpoint.Address);
                host.AddServiceEndpoint(contract, new BasicHttpBinding { MaxReceivedMessageSize = 67108864, HostNameComparisonMode = HostNameComparisonMode.Exact }, endpoint.Address);
                host.Open();
                hosts.Add(host);
            }
            ServeSite(hosts[0].BaseAddresses[0].GetLeftPart(UriPartial.Authority) + "/", data);
            return hosts;
        }

        /// <summary>
        /// The portal's web site beside its services: its home page and the files of its upload
        /// folder (/Portals/0/Upload/name) answer, any other path is not found.
        /// </summary>
        private static void ServeSite(string prefix, PortalData data)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context = listener.GetContext();
                    string path = Uri.UnescapeDataString(context.Request.Url.AbsolutePath);
                    UploadedFile file;
                    lock (data)
                        file = data.Uploads.FirstOrDefault(f => "/Portals/0/Upload/" + f.Name == path);
                    context.Response.StatusCode = path == "/" || file != null ? 200 : 404;
                    if (file != null)
                        context.Response.OutputStream.Write(file.Content, 0, file.Content.Length);
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// True when the keyword is empty or found, ignoring case, in one of the fields.
        /// </summary>
        public static bool Matches(string keyword, params string[] fields)
        {
            return string.IsNullOrWhiteSpace(keyword) || fields.Any(f => f != null && f.IndexOf(keyword.Trim(), StringComparison.OrdinalIgnoreCase) >= 0);
        }

        /// <summary>
        /// One page (pageIndex counts from 1) of the items; total gets the count of all of them.
        /// </summary>
        public static T[] Page<T>(IEnumerable<T> items, int pageIndex, int pageSize, ref int total)
        {
            List<T> all = items.ToList();
            total = all.Count;
            return all.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToArray();
        }
    }
}
