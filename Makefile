all:
	cd src/ScalePlan_frshwaste && mcs -t:library -r:System.Web,System.Web.Extensions -out:bin/Sbm.dll Sbm.cs
run: all
	nginx -c $(CURDIR)/nginx.conf & fastcgi-mono-server4 --applications=/:src/ScalePlan_frshwaste --socket=tcp:127.0.0.1:9000
test:
	setsid make run & { curl -sf --retry 9 --retry-connrefused localhost:8080/dataentrysclplanfrshwaste_master_pc.aspx; kill -- -$$!; } | grep -zqE 'Li4.*A923(.*A120[0-6]){7}.*UpdatePanel4.*ddlULB.*txtprgcoordnm.*txtprgcoordcontactno.*checkBoxPanel'
