import sys
import dsm_cluster_config

text = dsm_cluster_config.config(sys.argv[1:])
if not text:
    sys.stderr.write('usage: cli.exe CLUSTER NODE...\n')
    sys.exit(2)
sys.stdout.write(text)
